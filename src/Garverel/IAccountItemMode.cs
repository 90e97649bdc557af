/*
 * Gives managed code a handle on a native Garverel.IAccountItemMode object from
 * Garverel.GameMain.dll and forwards calls to it through the IL2CPP runtime. The static
 * constructor looks up the native class once, then resolves method descriptors by metadata token
 * into static readonly fields. Instance calls pass those descriptors to the runtime, which picks
 * the implementation for the object's actual class. A wrapper instance holds only the native
 * pointer given to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper around the native Garverel.IAccountItemMode type; it holds a pointer to the
    /// native object and forwards calls through the IL2CPP runtime.
    /// </summary>
    public class IAccountItemMode : Il2CppObjectBase
    {
        static IAccountItemMode()
        {
            // Must run before the token lookups below, since each of them is made against this
            // stored class pointer.
            Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IAccountItemMode");
            NativeMethodInfoPtr_UnlockEmoji_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666733);
            NativeMethodInfoPtr_CheckOwnEmoji_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666734);
            NativeMethodInfoPtr_EquipEmoji_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666735);
            NativeMethodInfoPtr_CheckEquipEmoji_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666736);
            NativeMethodInfoPtr_CheckEmoji_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666737);
            NativeMethodInfoPtr_UnlockRole_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccountItemMode>.NativeClassPtr, 100666738);
        }

        [CallerCount(0)]
        public virtual unsafe void CheckEmoji()
        {
            // Checks the wrapped pointer before any native work; the result is discarded because
            // the invoke below converts it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The descriptor names an abstract method, so il2cpp_object_get_virtual_method maps it
            // to the override in the object's runtime class; no arguments are passed, hence the
            // null argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckEmoji_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so native failures reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native object is created here.
        /// </summary>
        public IAccountItemMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each descriptor field is written once by the static constructor and cannot change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnlockEmoji_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckOwnEmoji_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EquipEmoji_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckEquipEmoji_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckEmoji_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockRole_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
