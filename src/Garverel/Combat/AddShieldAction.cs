/*
 * Wraps the native AddShieldAction class, an action execution whose ability type is
 * AddShieldActionAbility. The static constructor resolves the class, then three method handles by
 * token. ApplyShield forwards one status argument, Clear dispatches virtually, and the
 * constructors either allocate a new native object or wrap an existing pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class AddShieldAction : ActionExecution<AddShieldActionAbility>
    {
        private static readonly IntPtr NativeMethodInfoPtr_ApplyShield_Public_Void_StatusAbility_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddShieldAction()
        {
            // The class pointer must be resolved before the token lookups that use it.
            Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddShieldAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr);
            AddShieldAction.NativeMethodInfoPtr_ApplyShield_Public_Void_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr, 100677208);
            AddShieldAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr, 100677209);
            AddShieldAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr, 100677210);
        }
        
        /// <summary>
        /// Passes status as the single native argument; null becomes a zero pointer and any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 216974, RefRangeEnd = 216975, XrefRangeStart = 216972, XrefRangeEnd = 216974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyShield(StatusAbility status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddShieldAction.NativeMethodInfoPtr_ApplyShield_Public_Void_StatusAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216975, XrefRangeEnd = 216979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Looks up the override for the object's runtime type before invoking, so a subclass's
            // native Clear runs rather than this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddShieldAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216979, XrefRangeEnd = 216982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddShieldAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddShieldAction>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddShieldAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public AddShieldAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
