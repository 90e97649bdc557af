/*
 * Managed proxy for the native attribute numeric modification action, an ActionExecution paired
 * with AttributeNumericModifyActionAbility. The static constructor resolves the native class and
 * three method handles by metadata token. Clear and the parameterless constructor forward to
 * native code through those handles, and each call rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable
// ReSharper disable RedundantOverriddenMember

namespace Garverel.Combat;
    /// <summary>
    /// 属性数值修正
    /// </summary>
    public class AttributeNumericModifyAction : Garverel.Combat.ActionExecution<Garverel.Combat.AttributeNumericModifyActionAbility>
    {
        /// <summary>
        /// Handle for the native ApplyAttribute method that takes a StatusAbility and a Boolean,
        /// resolved once along with the other handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyAttribute_Public_Void_StatusAbility_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialised before any
        /// method token is resolved against it.
        /// </summary>
        static AttributeNumericModifyAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttributeNumericModifyAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyAttribute_Public_Void_StatusAbility_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr, 100677240);
        }
                
        /// <summary>
        /// Overrides Clear and resolves the target through il2cpp_object_get_virtual_method, so the
        /// Clear of the object's real native class runs even when that class derives from this one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217859, XrefRangeEnd = 217863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Clear takes no parameters, hence the null argument array.
            void* *__args = null;
            

            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
        
        /// <summary>
        /// Allocates a native object of the stored class and wraps it through the pointer
        /// constructor, then invokes the native constructor. An exception from that constructor is
        /// rethrown after allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217863, XrefRangeEnd = 217866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttributeNumericModifyAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyAction>.NativeClassPtr))
        {
            void* *__args = null;
            
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);            

        }
        
        /// <summary>
        /// Adopts an existing native object. Since no native constructor runs, the pointer must
        /// already refer to a constructed AttributeNumericModifyAction.
        /// </summary>
        public AttributeNumericModifyAction(System.IntPtr pointer) : base(pointer) { }
    }
