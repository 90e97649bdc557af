/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer, initializes the native class and looks up one field handle and two
 * method handles. The static property and the Reverse method then use those stored handles to read
 * the field and invoke the method through the runtime. They depend on the static constructor
 * having run first, which the CLR guarantees before any static member is accessed.
 */
using System;
using System.Buffers;
using System.Security.Cryptography;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppEnum = Il2CppSystem.Enum;
using Il2CppException = Il2CppSystem.Exception;
using Il2CppNullable = Il2CppSystem.Nullable;

namespace Google.Protobuf
{
    public abstract class ByteArray : Il2CppSystem.Object
    {
        static ByteArray()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.ByteArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "ByteArray");
            // Runs the native class's static initializer so that later reads of the static field
            // see its initialized value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.ByteArray>.NativeClassPtr);
            NativeFieldInfoPtr_CopyThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.ByteArray>.NativeClassPtr, "CopyThreshold");
            NativeMethodInfoPtr_Copy_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.ByteArray>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_Reverse_Internal_Static_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.ByteArray>.NativeClassPtr, 100667555);
        }

        // Field: Google.Protobuf.ByteArray.CopyThreshold
        public static unsafe int CopyThreshold
        {
            get
            {
                int _value;
                // Copies the native static field's value into the local through its address, using
                // the handle stored by the static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Google.Protobuf.ByteArray.NativeFieldInfoPtr_CopyThreshold, (void*) &_value);
                return _value;
            }
        }
        
        // Method: Google.Protobuf.ByteArray.Reverse
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Reverse(Il2CppStructArray<byte> bytes)
        {
            IntPtr exc;
            var il2cpp_method_args = stackalloc IntPtr[1];
            // Converts the managed wrapper to its native object pointer; the method is static, so
            // the instance argument passed below is IntPtr.Zero.
            il2cpp_method_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.ByteArray.NativeMethodInfoPtr_Reverse_Internal_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) il2cpp_method_args, out exc);
            // Any exception thrown in native code comes back in exc and is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, this is only
        /// reached through derived wrappers.
        /// </summary>
        public ByteArray(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public static IntPtr NativeFieldInfoPtr_CopyThreshold;
        
        public static IntPtr NativeMethodInfoPtr_Copy_Internal_Static_Void_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        public static IntPtr NativeMethodInfoPtr_Reverse_Internal_Static_Void_Il2CppStructArray_1_Byte_0;
    }
}
