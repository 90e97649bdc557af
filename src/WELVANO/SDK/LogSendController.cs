/*
 * Forwards one static call into the native LogSendController class. The path and upload name are
 * converted to native strings and passed by pointer to the runtime, and the returned object is
 * mapped to a managed Client. The static constructor resolves the class and the method handle
 * once, and a native exception surfaces as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace WELVANO.SDK
{
    public class LogSendController : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddTaskToSend_Public_Static_Client_String_String_0;

        static LogSendController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogSendController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.SDK", "LogSendController");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogSendController>.NativeClassPtr);
            // Located by metadata token, so the number must match the loaded assembly's metadata.
            LogSendController.NativeMethodInfoPtr_AddTaskToSend_Public_Static_Client_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogSendController>.NativeClassPtr, 100664647);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1487304, RefRangeEnd = 1487305, XrefRangeStart = 1487292, XrefRangeEnd = 1487304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Client AddTaskToSend(string filePath, string uploadName)
        {
            IntPtr exception;
            // Two argument slots filled in parameter order, path first and upload name second;
            // swapping them would pass the name as the path.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uploadName);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogSendController.NativeMethodInfoPtr_AddTaskToSend_Public_Static_Client_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
            // Rethrows any native exception before the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Client result;
            // A zero return maps to null, so callers must check before using the Client.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Client>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public LogSendController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
