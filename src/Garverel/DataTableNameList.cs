/*
 * Gives managed code read and write access to a static string array held by the IL2CPP runtime.
 * The static constructor looks up the native class, runs its class initializer, and caches a field
 * handle and a constructor handle. The property reads and writes the static field through the
 * runtime's static-field API using that handle. The public constructor allocates a native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public class DataTableNameList : Il2CppSystem.Object
    {
        public static unsafe Il2CppStringArray DataTableNames
        {
            get
            {
                IntPtr ptr;
                // Copies the raw object pointer stored in the static field into ptr. A zero
                // pointer means the native field is null, so null is returned instead of a
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(DataTableNameList.NativeFieldInfoPtr_DataTableNames, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                // Writes the native pointer behind value into the static field through the runtime
                // API, not through a direct memory store.
                IL2CPP.il2cpp_field_static_set_value(DataTableNameList.NativeFieldInfoPtr_DataTableNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataTableNameList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTableNameList>.NativeClassPtr))
        {
            IntPtr exc;
            // The base call has already allocated the native object. This runs its parameterless
            // native constructor, and the next line rethrows any native exception as a managed
            // one.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DataTableNameList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public DataTableNameList(IntPtr pointer) : base(pointer)
        {
        }

        static DataTableNameList()
        {
            Il2CppClassPointerStore<DataTableNameList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DataTableNameList");
            // The class initializer runs before the field lookup so the static field's storage is
            // set up before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTableNameList>.NativeClassPtr);
            DataTableNameList.NativeFieldInfoPtr_DataTableNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataTableNameList>.NativeClassPtr, "DataTableNames");
            DataTableNameList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableNameList>.NativeClassPtr, 100668026);
        }

        private static readonly IntPtr NativeFieldInfoPtr_DataTableNames;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
