/*
 * Lets managed code call Clear on a native object: the static constructor resolves the class and
 * the method handle once. Clear then runs the object's own implementation and rethrows any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using napi = Il2CppInterop.Runtime.NativePointerExtensions;

namespace Garverel
{
    public class ITipMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        #region MethodData
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
        #endregion
        
        #region FieldData
        #endregion

        static ITipMode()
        {
            // The class has to be resolved before the token lookup below, because that lookup is
            // made inside this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ITipMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ITipMode");
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ITipMode>.NativeClassPtr, 100667183);
        }

        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatches on the object's runtime class, so the implementation that object really
            // has is the one that runs; no arguments are passed.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; nothing native is created.
        /// </summary>
        public ITipMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
