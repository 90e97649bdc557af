/*
 * Exposes static members of a native runtime class to managed code, each forwarding to the IL2CPP
 * runtime through a field or method handle that the static constructor looks up once. Field
 * properties read or write native static storage directly, so every read sees the current native
 * value and nothing is cached on the managed side. The method call packs its argument into a
 * native pointer array, invokes, turns a native exception into a managed one, and then maps the
 * returned pointer to a managed object. The language runs the static constructor before first use,
 * so handles are set before any member uses them.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace WELVANO.SDK
{
    public class CoreUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields, filled once by the static constructor; every
        /// accessor passes one to the runtime instead of looking the field up by name again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastResult;
        private static readonly IntPtr NativeFieldInfoPtr__lastAsk;
        private static readonly IntPtr NativeFieldInfoPtr_freeStart;
        private static readonly IntPtr NativeFieldInfoPtr_freeEnd;
        private static readonly IntPtr NativeFieldInfoPtr_jconfig;
        /// <summary>
        /// Method handles, resolved in the static constructor and passed to il2cpp_runtime_invoke
        /// on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMD5ForFile_Public_Static_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFlagFromBytesBuffer_Public_Static_String_Il2CppStructArray_1_Byte_byref_Int32_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup after it reads
        /// that pointer.
        /// </summary>
        static CoreUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.SDK", "CoreUtils");
            // Initializes the native class so its static fields hold their initial values before
            // any accessor reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr);
            // Each field handle is found by the field's name in the native class; the property
            // names below use the same names.
            WELVANO.SDK.CoreUtils.NativeFieldInfoPtr__lastResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, "_lastResult");
            WELVANO.SDK.CoreUtils.NativeFieldInfoPtr__lastAsk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, "_lastAsk");
            WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_freeStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, "freeStart");
            WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_freeEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, "freeEnd");
            WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_jconfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, "jconfig");
            // Both methods are located by metadata token rather than by name, so the numbers must
            // match the loaded assembly's metadata.
            WELVANO.SDK.CoreUtils.NativeMethodInfoPtr_GetMD5ForFile_Public_Static_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, 100664648);
            WELVANO.SDK.CoreUtils.NativeMethodInfoPtr_GetFlagFromBytesBuffer_Public_Static_String_Il2CppStructArray_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.SDK.CoreUtils>.NativeClassPtr, 100664649);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1487315, RefRangeEnd = 1487317, XrefRangeStart = 1487305, XrefRangeEnd = 1487315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> GetMD5ForFile(string filePath)
        {
            // Receives the native exception object, or zero when the call succeeded.
            IntPtr exception;
            // One pointer slot for the single parameter; the next line fills it with the path
            // converted to a native string, because the runtime cannot take a managed string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
            // The instance pointer is zero because the method is static; the result is a native
            // pointer to the byte array, or zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WELVANO.SDK.CoreUtils.NativeMethodInfoPtr_GetMD5ForFile_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, out exception);
            // A native exception is rethrown as a managed one here, so a failed call never reaches
            // the null check below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check the result for null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Maps the native array pointer to a managed Il2CppStructArray through the object
                // pool instead of constructing a wrapper directly.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes to the base class and nothing new is
        /// allocated natively.
        /// </summary>
        public CoreUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: each read copies the bool out of the native static field
        /// into a local.
        /// </summary>
        public unsafe static bool _lastResult
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr__lastResult, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Write-only: with no getter, the value cannot be read back through this class.
        /// </summary>
        public unsafe static Il2CppSystem.Nullable<Il2CppSystem.DateTime> _lastAsk
        {
            set
            {
                // The conversion rejects null; the boxed Nullable is unboxed to a pointer at its
                // raw data, and those bytes are copied into the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr__lastAsk, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Copied by value on each read, so the returned DateTime does not follow later changes to
        /// the native field.
        /// </summary>
        public unsafe static Il2CppSystem.DateTime freeStart
        {
            get
            {
                Il2CppSystem.DateTime value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_freeStart, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read the same way as freeStart; reading both takes two separate native reads with
        /// nothing tying them together.
        /// </summary>
        public unsafe static Il2CppSystem.DateTime freeEnd
        {
            get
            {
                Il2CppSystem.DateTime value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_freeEnd, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, not the dictionary's
        /// contents.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GarmeRel.Editor.NetWork.JSONValue> jconfig
        {
            get
            {
                IntPtr fieldValue;
                // Copies only the stored pointer, so the result shares the native dictionary and
                // sees its later changes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_jconfig, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                Il2CppSystem.Collections.Generic.Dictionary<string, GarmeRel.Editor.NetWork.JSONValue> result;
                // Zero means the field holds no dictionary, and maps to null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GarmeRel.Editor.NetWork.JSONValue>>(intPtr);
                }
                return result;
            }
            set
            {
                // Unlike the _lastAsk setter, this conversion accepts null and stores a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WELVANO.SDK.CoreUtils.NativeFieldInfoPtr_jconfig, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
