/*
 * Exposes a native IL2CPP generic delegate type, closed over TSource and TDestination, as a
 * managed class that wraps a native object pointer. The static constructor resolves the closed
 * native class and stores it, then looks up two native method handles on that class. The two
 * lookups read the stored class pointer, so they must run after it is set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Properties
{
    /// <summary>
    /// A new instance only wraps the native pointer it is given.
    /// </summary>
    public sealed class TypeConverter<TSource, TDestination> : Il2CppSystem.MulticastDelegate
    {
        // Constructors
        public TypeConverter(IntPtr pointer) : base(pointer) {}
        
        // Static field pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Both handles are assigned once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0;
        
        // Static constructors
        static TypeConverter()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over the
            // native types of TSource and TDestination, and stores the resulting class pointer.
            Il2CppClassPointerStore<Unity.Properties.TypeConverter<TSource, TDestination>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "TypeConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr)) })).TypeHandle.value);
            // Each method is located by its metadata token within the class stored above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Properties.TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TDestination_byref_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Properties.TypeConverter<TSource, TDestination>>.NativeClassPtr, 100663586);
        }
    }
}
