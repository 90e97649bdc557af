/*
 * Wraps the native class ChangePosAction, paired with ChangePosActionAbility, with a static
 * constructor that resolves its class and method handles and two constructors that either allocate
 * a new native object or adopt an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangePosAction : ActionExecution<ChangePosActionAbility>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Void_Int32_StatusAbility_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangePosAction()
        {
            // Resolves the class first, since both token lookups and il2cpp_object_new depend on
            // this pointer.
            Il2CppClassPointerStore<ChangePosAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangePosAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePosAction>.NativeClassPtr);
            NativeMethodInfoPtr_Change_Public_Void_Int32_StatusAbility_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosAction>.NativeClassPtr, 100677269);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosAction>.NativeClassPtr, 100677270);
        }

        /// <summary>
        /// Allocates through the pointer constructor, then invokes the native constructor, turning
        /// a native failure into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218722, XrefRangeEnd = 218725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangePosAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePosAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native object that already exists, leaving its state untouched.
        /// </summary>
        public ChangePosAction(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
