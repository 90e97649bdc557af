/*
 * Lets managed code drive a native object that holds a socket URL, a numeric id and a network
 * channel, and that can connect and handle a room-check reply. The static constructor resolves the
 * native class and then one method handle per member. Every accessor and method uses its handle to
 * find the implementation on the object's actual native class, invokes it with a packed argument
 * array, and turns any reported native exception into a managed throw. Native results are turned
 * into managed strings, unboxed numbers or pooled wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using napi = Il2CppInterop.Runtime.NativePointerExtensions;
using GameFramework.Network;

namespace Garverel
{
    /// <summary>
    /// Keeps no managed state of its own; an instance is only a handle on a native object, so two
    /// wrappers over the same pointer read and change the same native data.
    /// </summary>
    public class ISocketMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        #region MethodData
        /// <summary>
        /// Method handles written once by the static constructor and read by the wrappers below;
        /// the language runs that constructor before any member is first used, so no wrapper sees
        /// them unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SocketURL_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UId_Public_Abstract_Virtual_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameChannel_Public_Abstract_Virtual_New_get_INetworkChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameChannel_Public_Abstract_Virtual_New_set_Void_INetworkChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectGame_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RepRoomCheck_Public_Abstract_Virtual_New_Void_S2C_Room_Check_0;
        #endregion
        
        #region FieldData
        #endregion

        static ISocketMode()
        {
            // The class pointer has to be resolved first because every method lookup below is made
            // relative to it; the assembly, namespace and type names must match the native
            // metadata for the class to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ISocketMode");
            // Each token picks a single method within the resolved class, so pairing a token with
            // the wrong field would make that wrapper call a different native method.
            NativeMethodInfoPtr_get_SocketURL_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667162);
            NativeMethodInfoPtr_get_UId_Public_Abstract_Virtual_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr_get_GameChannel_Public_Abstract_Virtual_New_get_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667164);
            NativeMethodInfoPtr_set_GameChannel_Public_Abstract_Virtual_New_set_Void_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667165);
            NativeMethodInfoPtr_ConnectGame_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr_RepRoomCheck_Public_Abstract_Virtual_New_Void_S2C_Room_Check_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr, 100667168);
        }

        public virtual unsafe System.String SocketURL
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object; the same check is repeated
                // to supply the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Resolving the stored handle against the object's runtime class reaches the
                // implementation that object actually has; a null argument array is passed because
                // the getter takes no parameters.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SocketURL_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Native exceptions come back through exc instead of being thrown, so this must
                // follow the invoke and run before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(___retval);
            }
        }

        public virtual unsafe System.Int64 UId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_UId_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed, so the 64-bit id is read by
                // unboxing the returned object and dereferencing its payload.
                return *(System.Int64*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        public virtual unsafe GameFramework.Network.INetworkChannel GameChannel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_GameChannel_Public_Abstract_Virtual_New_get_INetworkChannel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native side holds no channel and becomes null;
                // otherwise the pool supplies a managed wrapper for that pointer.
                return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(___retval);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One pointer slot for the single argument; the conversion below does not require
                // a value, so assigning null passes a zero pointer to the native setter.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_GameChannel_Public_Abstract_Virtual_New_set_Void_INetworkChannel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void ConnectGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConnectGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Caches, once per type argument T, the native Send method specialised to T: the generic
        /// declaration is wrapped as a reflection object, closed over T's native type, and turned
        /// back into a method pointer. T's native class pointer must already be resolved when this
        /// is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Send_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<Garverel.ISocketMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        [CallerCount(0)]
        public virtual unsafe void RepRoomCheck(Garverel.PB.S2C_Room_Check data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The room-check message travels as its native object pointer; a null message is
            // passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RepRoomCheck_Public_Abstract_Virtual_New_Void_S2C_Room_Check_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; nothing is allocated on the
        /// native side.
        /// </summary>
        public ISocketMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
