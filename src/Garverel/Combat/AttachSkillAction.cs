/*
 * Exposes the native IL2CPP class Garverel.Combat.AttachSkillAction from Garverel.GameMain.dll to
 * managed code through Il2CppInterop. The static constructor resolves the class and its method
 * handles once, and each instance method then forwards to the matching native method on the
 * wrapped object with no managed logic of its own. The class is an ActionExecution over
 * AttachSkillActionAbility, which is in turn an ActionAbility over this class, so the two types
 * form a pair. The wrappers enforce no order between PreProcess, Change, AttachSkill and
 * PostProcess.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable
// ReSharper disable RedundantOverriddenMember

namespace Garverel.Combat;
    /// <summary>
    /// 附加技能
    /// </summary>
    public class AttachSkillAction : Garverel.Combat.ActionExecution<Garverel.Combat.AttachSkillActionAbility>
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the matching name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Change_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttachSkill_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every wrapper finds its handle ready. The class
        /// pointer is stored first because every token lookup below takes it as input.
        /// il2cpp_runtime_class_init makes the native class finish its own static initialisation
        /// before any of its methods is invoked.
        /// </summary>
        static AttachSkillAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttachSkillAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr);
            // Each method is found by its metadata token within this class, not by name, so every
            // handle stays bound to one exact native method.
            NativeMethodInfoPtr_PreProcess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677231);
            NativeMethodInfoPtr_Change_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677232);
            NativeMethodInfoPtr_AttachSkill_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677233);
            NativeMethodInfoPtr_PostProcess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677234);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677235);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr, 100677236);
        }

        
        /// <summary>
        /// Forwards to the native PreProcess on this object's native instance and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PreProcess()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The native method takes no parameters, so a null argument array is passed.
            void* *__args = null;
            

            // Calls the native method directly through its handle. A native exception is not
            // thrown here but returned in __exc. The next line turns it into a managed exception,
            // so a failure inside the game code surfaces at this call.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
                    /// <summary>
                    /// Forwards to the native Change with no arguments, using the same
                    /// invoke-then-rethrow sequence as PreProcess.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217751, RefRangeEnd = 217752, XrefRangeStart = 217736, XrefRangeEnd = 217751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Change()
        {
            
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* *__args = null;
            

            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
        /// <summary>
        /// Forwards to the native AttachSkill through its handle directly, so no override is looked
        /// up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217752, XrefRangeEnd = 217763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttachSkill()
        {
            
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* *__args = null;
            

            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachSkill_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
        
        /// <summary>
        /// Forwards to the native PostProcess in the same way as PreProcess.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PostProcess()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* *__args = null;
            

            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
                    /// <summary>
                    /// Overrides the base Clear. Unlike the other wrappers, it dispatches
                    /// virtually: il2cpp_object_get_virtual_method picks the Clear of the object's
                    /// actual native class, so a native subclass's override runs instead of the
                    /// method bound to this handle.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217763, XrefRangeEnd = 217767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void* *__args = null;
            

            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
				}
        
        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates an instance of the stored
        /// class, the pointer constructor wraps it, and only then does the body run the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217767, XrefRangeEnd = 217770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttachSkillAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillAction>.NativeClassPtr))
        {
            void* *__args = null;
            
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);            

        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running a native constructor, so
        /// the pointer must already refer to a constructed AttachSkillAction.
        /// </summary>
        public AttachSkillAction(System.IntPtr pointer) : base(pointer) { }
    }
