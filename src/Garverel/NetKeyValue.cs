/*
 * Exposes a managed wrapper over a native IL2CPP object with two type arguments, reading its key
 * and value either by calling the native getters or by reading the backing fields in object
 * memory. Every member relies on the class, field and method pointers that the static constructor
 * resolves, and instances wrap a native pointer passed to the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using UnityGameFramework.Runtime;
using DG.Tweening;

namespace Garverel
{
    [Serializable]
    public class NetKeyValue<T1,T2> : NetValue
    {
        private static readonly IntPtr NativeFieldInfoPtr_mKey;
        private static readonly IntPtr NativeFieldInfoPtr_mValue;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0;

        /// <summary>
        /// C# runs this once per closed T1,T2 pair, so each instantiation finds its own native
        /// class: it loads the open generic definition from the named assembly, builds a Type for
        /// each argument from that argument's cached IL2CPP class, and closes the definition over
        /// both with MakeGenericType.
        /// </summary>
        static NetKeyValue()
        {
            IntPtr definitionClass = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetKeyValue`2");
            Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
            Il2CppSystem.Type constructedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
            // The closed class is cached for NetKeyValue<T1,T2> and initialized before any lookups
            // on it; fields are found by name and methods by metadata token.
            Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr);
            NativeFieldInfoPtr_mKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr, "mKey");
            NativeFieldInfoPtr_mValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr, "mValue");
            NativeMethodInfoPtr_get_Key_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_get_Value_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetKeyValue<T1,T2>>.NativeClassPtr, 100663857);
        }

        public NetKeyValue(IntPtr pointer) : base(pointer) { }

        public unsafe T1 Key
        {
            get
            {
                // Calls the native getter on this object with no arguments, and rethrows any
                // native exception returned through the out pointer as a managed one before
                // converting the result to T1.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_T1_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T1>(result, false, true);
            }
        }

        public unsafe T2 Value
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T2_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
            }
        }

        /// <summary>
        /// Reads the field directly instead of calling the getter: the field lives at the object's
        /// native address plus the offset from the cached field handle. mValue below does the same
        /// for T2.
        /// </summary>
        public T1 mKey {get { return IL2CPP.PointerToValueGeneric<T1>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mKey), true, false); }}

        public T2 mValue {get { return IL2CPP.PointerToValueGeneric<T2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue), true, false); }}
    }
}
