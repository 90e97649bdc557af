/*
 * Wraps a native IL2CPP object that holds strings, giving managed access through the native Value
 * getter and through direct reads and writes of two string fields. The static constructor resolves
 * the class, both fields by name, and the getter and constructor by token, and every other member
 * depends on those pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using UnityGameFramework.Runtime;
using DG.Tweening;

#pragma warning disable CS0618
namespace Garverel
{
    [Serializable]
    public class NetStringValue : NetValue
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_mValue;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static NetStringValue()
        {
            Il2CppClassPointerStore<NetStringValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetStringValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr, "value");
            NativeFieldInfoPtr_mValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr, "mValue");
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr, 100663859);
        }

        public NetStringValue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor first, so
        /// this has a native address, then runs the native constructor on it with a one-slot
        /// argument array holding the string converted to an IL2CPP string.
        /// </summary>
        public unsafe NetStringValue(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetStringValue>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string Value
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A native exception comes back through the out pointer and is rethrown before the
                // returned IL2CPP string is converted to a managed one.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The field holds a reference, so the getter dereferences the slot at object address plus
        /// field offset. The setter stores a newly converted IL2CPP string through the GC
        /// write-barrier call rather than a raw write, so the collector registers the new
        /// reference. mValue below works the same way.
        /// </summary>
        public unsafe string value {get{return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))); } set{ IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value)); }}

        public unsafe string mValue {get{return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue))); } set{ IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue), IL2CPP.ManagedStringToIl2Cpp(value)); }}
    }
}
