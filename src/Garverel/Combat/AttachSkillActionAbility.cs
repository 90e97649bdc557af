/*
 * Managed proxy for the native Garverel.Combat.AttachSkillActionAbility, the ActionAbility whose
 * type argument is AttachSkillAction, which in turn names this type. It adds only construction: a
 * static constructor that resolves the class and its constructor handle, and two instance
 * constructors that either create a new native object or wrap an existing one.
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
    public class AttachSkillActionAbility : Garverel.Combat.ActionAbility<Garverel.Combat.AttachSkillAction>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer before the token lookup that needs it. It also initialises the
        /// native class so its static state is ready before the constructor handle is used.
        /// </summary>
        static AttachSkillActionAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillActionAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttachSkillActionAbility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillActionAbility>.NativeClassPtr, 100677230);
        }
                
        /// <summary>
        /// Allocates a native instance and wraps it. It then runs the native parameterless
        /// constructor on it and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217733, XrefRangeEnd = 217736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttachSkillActionAbility() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachSkillActionAbility>.NativeClassPtr))
        {
            void* *__args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); 

        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public AttachSkillActionAbility(System.IntPtr pointer) : base(pointer) { }
    }
