/*
 * Managed proxy for the native BulletActionAbility, an ActionAbility whose type argument is
 * BulletAction. It only resolves its native class and constructor handle in the static
 * constructor. It offers two ways to get an instance: create a new native object or wrap an
 * existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable
// ReSharper disable RedundantOverriddenMember

namespace Garverel.Combat;
    /// <summary>
    /// 子弹行为
    /// </summary>
    public class BulletActionAbility : Garverel.Combat.ActionAbility<Garverel.Combat.BulletAction>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, and initialises it. It then finds
        /// the constructor by metadata token within that class.
        /// </summary>
        static BulletActionAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletActionAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletActionAbility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletActionAbility>.NativeClassPtr, 100677241);
        }
                
        /// <summary>
        /// Creates and wraps a new native instance, then runs its native constructor with no
        /// arguments. A native exception is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217866, XrefRangeEnd = 217869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BulletActionAbility() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletActionAbility>.NativeClassPtr))
        {
            void* *__args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); 

        }
        
        /// <summary>
        /// Wraps a native BulletActionAbility that already exists, without running its constructor.
        /// </summary>
        public BulletActionAbility(System.IntPtr pointer) : base(pointer) { }
    }
