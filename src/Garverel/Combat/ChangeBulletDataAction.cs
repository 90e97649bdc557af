/*
 * Wraps the native class ChangeBulletDataAction so managed code can create it and run its
 * operations. The static constructor resolves the class and three method handles. ApplyChange and
 * Clear forward to native code with no arguments. The two constructors either allocate a fresh
 * native object or adopt an existing pointer. The native method's exception, if any, is rethrown
 * on the managed side after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangeBulletDataAction : ActionExecution<ChangeBulletDataActionAbility>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Void_0;
        /// <summary>
        /// Both handles are set only by the static constructor, which must finish before any
        /// instance method can invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangeBulletDataAction()
        {
            // Storing the class pointer first lets the token lookups below and il2cpp_object_new
            // in the constructor use it.
            Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeBulletDataAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr, 100677261);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr, 100677262);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr, 100677263);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217965, XrefRangeEnd = 218038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyChange()
        {
            // Fails before the invoke when the wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // Turns a nonzero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches through the object's runtime class, so a native override of Clear is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218038, XrefRangeEnd = 218042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, and the native constructor runs
        /// only after the wrapper holds that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218042, XrefRangeEnd = 218045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeBulletDataAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeBulletDataAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, and its constructor is not run again.
        /// </summary>
        public ChangeBulletDataAction(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
