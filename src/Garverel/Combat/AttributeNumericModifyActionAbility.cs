/*
 * Managed proxy for the native AttributeNumericModifyActionAbility, the ActionAbility paired with
 * AttributeNumericModifyAction. It holds no logic beyond construction. The static constructor
 * resolves the native class and its constructor handle, and the instance constructors either build
 * a new native object or wrap one that already exists.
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
    public class AttributeNumericModifyActionAbility : Garverel.Combat.ActionAbility<Garverel.Combat.AttributeNumericModifyAction>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets the class pointer first, since the constructor token is looked up against it, and
        /// runs the native class initialiser before anything is created.
        /// </summary>
        static AttributeNumericModifyActionAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyActionAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AttributeNumericModifyActionAbility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyActionAbility>.NativeClassPtr, 100677237);
        }
                
        /// <summary>
        /// Allocation comes before construction: il2cpp_object_new makes the object and the pointer
        /// constructor wraps it. The body then calls the native constructor and rethrows any
        /// failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217770, XrefRangeEnd = 217773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttributeNumericModifyActionAbility() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeNumericModifyActionAbility>.NativeClassPtr))
        {
            void* *__args = null;
            
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); 

        }
        
        /// <summary>
        /// Wraps an existing native pointer; there is no allocation and no native constructor call.
        /// </summary>
        public AttributeNumericModifyActionAbility(System.IntPtr pointer) : base(pointer) { }
    }
