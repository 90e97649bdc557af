/*
 * Exposes a native IL2CPP static method as a C# extension on the reader. The reader and the node
 * handle are turned into native pointers and passed through il2cpp_runtime_invoke. Any native
 * exception is rethrown in managed code, and the boxed result is then copied out as a
 * StringTableReaderHandle struct.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;

namespace Unity.Entities.Serialization
{
    public static class DotsSerializationHelpers
    {
        /// <summary>
        /// Method info handle that il2cpp_runtime_invoke uses to select the native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0;

        public static unsafe StringTableReaderHandle OpenStringTableNode(this DotsSerializationReader reader, DotsSerializationReader.NodeHandle stringTableNode)
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
            System.IntPtr native_storage__stringTableNode = IL2CPP.Il2CppObjectBaseToPtrNotNull(stringTableNode);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = obj0;
            // The node handle is a boxed value type, so its unboxed data pointer is passed instead
            // of the object pointer.
            args[1] = IL2CPP.il2cpp_object_unbox(native_storage__stringTableNode);
            System.IntPtr has_encountered_exceptions;
            // The method is static, so IntPtr.Zero is passed as the instance.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0, IntPtr.Zero, (void**)args, out has_encountered_exceptions);
            // This check runs before the result is unboxed, so a failed call throws instead of
            // reading an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(has_encountered_exceptions);
            // The native result is boxed, and dereferencing its unboxed data copies the struct out
            // by value.
            return *(StringTableReaderHandle*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
