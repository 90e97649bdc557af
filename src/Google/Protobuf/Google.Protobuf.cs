/*
 * Wraps two native IL2CPP interfaces as managed classes. Each static constructor looks up the
 * native class and one method pointer once, and stores them in static fields. Each call then finds
 * the override for the wrapped object's runtime type, invokes it with no arguments, rethrows any
 * native exception as a managed exception, and converts the returned pointer back to a managed
 * value.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Google.Protobuf
{
    public partial class ICustomDiagnosticMessage : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0;

        [CallerCount(0)]
        public virtual unsafe string ToDiagnosticString()
        {
            // This call only checks that the wrapper holds a live native object, throwing if not;
            // its result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Resolving the virtual method on the instance dispatches to the concrete native
            // implementation, not the interface slot; args stays null because the method takes no
            // parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // The exception must be checked before ptr is used, because ptr means nothing when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ICustomDiagnosticMessage(IntPtr pointer) : base(pointer) { }

        static ICustomDiagnosticMessage()
        {
            Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "ICustomDiagnosticMessage");
            NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr, 100667785);
        }
    }
}

namespace Google.Protobuf
{
    public partial class IDeepCloneable<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;

        [CallerCount(0)]
        public virtual unsafe T Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        public IDeepCloneable(IntPtr pointer) : base(pointer) { }

        static IDeepCloneable()
        {
            // Closes the open native generic definition over T's native class, so each T gets its
            // own class pointer; T's native class must already be registered.
            Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "IDeepCloneable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The method is found by its metadata token on the closed class, not on the open
            // definition.
            NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr, 100667786);
        }
    }
}
