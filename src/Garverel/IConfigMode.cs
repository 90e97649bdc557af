/*
 * Lets managed code call the key-value configuration methods of a native IL2CPP class through
 * Il2CppInterop. The static constructor runs first. It finds the native class by assembly,
 * namespace and name, then finds each method by metadata token and stores the pointers in private
 * static fields. Each instance wrapper checks that its own native pointer is not null, packs its
 * arguments into a stack array, resolves the override for the object's runtime class, invokes it,
 * rethrows any native exception and converts the result back. GetObject also uses a nested class
 * that caches one generic method instantiation per type argument.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

namespace Garverel
{
    /// <summary>
    /// Holds no instance fields of its own, only the native pointer kept by the base, so every call
    /// reaches the native implementation.
    /// </summary>
    public class IConfigMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        /// <summary>
        /// Calls the native Load on the object's runtime class and returns its boolean.
        /// il2cpp_runtime_invoke returns value-type results boxed, so the result must be unboxed
        /// before it is read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Load()
        {
            // The result is discarded because this call only serves to throw when the wrapper's
            // native pointer is null. A dead wrapper therefore fails here, before any native call
            // is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class, since the declared method is the abstract slot. Load takes no arguments, so
            // the argument array is null. Any native exception is written to intPtr instead of
            // propagating.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // This check must come before the unbox. If the native method threw, the returned
            // pointer must not be read, and this call turns the native exception into a managed
            // throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed value's data, and dereferencing it as bool
            // copies the value out of the native box.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same pattern as Load but dispatches through the Save method pointer, and
        /// returns the unboxed native boolean.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Save()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The invoke result is stored but never read in this void wrapper, so only exception
        /// propagation matters here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Delete()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native overload is chosen by its own method pointer. Managed overload resolution
        /// only picks which wrapper runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Delete(string key)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The array has one slot per native parameter. It lives in this stack frame and is
            // only valid for the duration of the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference-type arguments are passed as pointers to native objects, so the managed
            // key is converted to a native string first.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whether the native implementation reports the key as present. The bool comes
        /// back boxed and is unboxed as in Load.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool HasKey(string key)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The two slots are filled key first, then value, to match the native parameter order.
        /// Swapping them would pass the value as the key.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetString(string key, string value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// value must already wrap a native object. Its native pointer is passed directly, while
        /// the key is converted as in the other wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetObject(string key, global::Il2CppSystem.Object value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The wrapper's native pointer is passed as is, and no conversion is applied to the
            // object.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// def is passed to the native method as the second argument, so this managed code makes no
        /// fallback choice itself. The returned native string pointer is converted to a managed
        /// string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetString(string key, string def = "")
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(def);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // String results are not boxed. The pointer refers to a native string object, which
            // this call converts to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Calls a generic native method. The method pointer is the instantiation for T, taken from
        /// the nested cache class, and the result pointer is converted to T by
        /// PointerToValueGeneric.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe T GetObject<T>(string key) where T : new()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The first read of Pointer for a given T runs the nested class's static initializer,
            // which builds that instantiation. Later calls with the same T reuse it.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Uses the same two-string layout and key-then-value order as SetString, but dispatches to
        /// a separate native method pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetPlayerPrefsString(string key, string value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_SetPlayerPrefsString_Public_Abstract_Virtual_New_Void_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors GetString with its own method pointer. def is passed through and the native
        /// string result is converted back to managed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetPlayerPrefsString(string key, string def = "")
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(def);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_GetPlayerPrefsString_Public_Abstract_Virtual_New_String_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Mirrors HasKey with its own method pointer. The boxed bool is unboxed as in Load.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool HasPlayerPrefsKey(string key)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IConfigMode.NativeMethodInfoPtr_HasPlayerPrefsKey_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates no native object. It only attaches this wrapper to the given pointer through the
        /// base constructor.
        /// </summary>
        public IConfigMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this before any instance is created or any static member of this class is
        /// accessed, so every method pointer is set before a wrapper method can read it.
        /// </summary>
        static IConfigMode()
        {
            // The class pointer is looked up first because every method lookup below takes it as
            // input. It is kept in the per-type store, which the nested generic class also reads.
            Il2CppClassPointerStore<IConfigMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IConfigMode");
            // Each method is found by its metadata token within the class. Each token therefore
            // ties one field to one native method and must match the assembly the runtime loaded.
            IConfigMode.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666902);
            IConfigMode.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666903);
            IConfigMode.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666904);
            IConfigMode.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666905);
            IConfigMode.NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666906);
            IConfigMode.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666907);
            IConfigMode.NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666908);
            IConfigMode.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666909);
            IConfigMode.NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666910);
            IConfigMode.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666911);
            IConfigMode.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666912);
            IConfigMode.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666913);
            IConfigMode.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666914);
            IConfigMode.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666915);
            // This points to the open generic definition. It is not invoked directly and serves
            // only as the source for the per-type instantiations built in the nested class.
            IConfigMode.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666916);
            IConfigMode.NativeMethodInfoPtr_SetPlayerPrefsString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666917);
            IConfigMode.NativeMethodInfoPtr_SetPlayerPrefsInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666918);
            IConfigMode.NativeMethodInfoPtr_GetPlayerPrefsString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666919);
            IConfigMode.NativeMethodInfoPtr_GetPlayerPrefsInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666920);
            IConfigMode.NativeMethodInfoPtr_HasPlayerPrefsKey_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigMode>.NativeClassPtr, 100666921);
        }

		/// <summary>
		/// Each of these fields is set once by the static constructor and holds the native method
		/// pointer for one declared method, which the wrappers read for dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPrefsString_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPrefsInt_Public_Abstract_Virtual_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPrefsString_Public_Abstract_Virtual_New_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPrefsInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPlayerPrefsKey_Public_Abstract_Virtual_New_Boolean_String_0;

		/// <summary>
		/// Because the runtime keeps a separate static Pointer for each T, each type argument pays
		/// the reflection cost only once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// Turns the open method pointer into a reflection MethodInfo, calls MakeGenericMethod
            /// with the native Type of T, then converts the result back to a native method pointer.
            /// T's class pointer comes from Il2CppClassPointerStore&lt;T&gt;, so T must have a
            /// native class registered there.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IConfigMode.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IConfigMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
