/*
 * Wraps a native IL2CPP object that implements the Garverel IOrbsMode interface. The static
 * constructor locates the class in Garverel.GameMain.dll and resolves the GetOrbs and Clean
 * members by token. Clean dispatches to the object's own implementation, rethrows any native
 * exception and returns nothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Garverel
{
    public class IOrbsMode : Il2CppObjectBase
    {
        /// <summary>
        /// The name records a method that takes an Int32 and returns a list of lists of Orb.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrbs_Public_Abstract_Virtual_New_List_1_List_1_Orb_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Clean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The stored MethodInfo is the abstract interface entry, so it is mapped to the
            // implementing method first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IOrbsMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), this.Pointer, (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public IOrbsMode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer before the token lookups, which depend on it.
        /// </summary>
        static IOrbsMode()
        {
            Il2CppClassPointerStore<IOrbsMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IOrbsMode");
            IOrbsMode.NativeMethodInfoPtr_GetOrbs_Public_Abstract_Virtual_New_List_1_List_1_Orb_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrbsMode>.NativeClassPtr, 100667024);
            IOrbsMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrbsMode>.NativeClassPtr, 100667025);
        }
    }
}
