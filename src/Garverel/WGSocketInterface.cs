/*
 * Wraps a native socket class that has a static delegate slot and a virtual SendMsg. The static
 * constructor resolves the class, the mDelegate field and the methods. Delegate goes through the
 * native static getter and setter, while mDelegate reads and writes the field directly. Both paths
 * map a zero pointer to null and wrap any other pointer through Il2CppObjectPool. SendMsg
 * dispatches to the override on the object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    // Namespace: Garverel
    public class WGSocketInterface : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_mDelegate;
        private static readonly IntPtr NativeMethodInfoPtr_get_Delegate_Public_Static_get_WGSocketInterface_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_WGSocketInterface_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMsg_Public_Virtual_New_Void_NetData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WGSocketInterface()
        {
            Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGSocketInterface");
            // Runs native static initialisation so that the static field holds its initial value
            // before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr);
            NativeFieldInfoPtr_mDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr, "mDelegate");
            NativeMethodInfoPtr_get_Delegate_Public_Static_get_WGSocketInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_WGSocketInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_SendMsg_Public_Virtual_New_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr, 100663708);
        }

        // Properties
        public static unsafe WGSocketInterface Delegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639107, XrefRangeEnd = 1639109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Static getter call, so no target object is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delegate_Public_Static_get_WGSocketInterface_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                WGSocketInterface o;
                // A zero pointer means no delegate is set, and it is returned as null rather than
                // wrapped.
                if (ret == IntPtr.Zero)
                {
                    o = null;
                    return o;
                }

                // Wraps the native pointer in a managed WGSocketInterface.
                o = Il2CppObjectPool.Get<WGSocketInterface>(ret);
                return o;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639109, XrefRangeEnd = 1639113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc;
                // A null value becomes a zero pointer, which the native setter receives as null.
                IntPtr* argsPtr = stackalloc IntPtr[1];
                *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Static setter call, so no target object is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_WGSocketInterface_0, IntPtr.Zero, (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        // Methods

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SendMsg(NetData netData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // netData is converted without a null check, so null reaches the native method as a
            // zero pointer.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(netData);
            // Virtual lookup on the actual native class, so a subclass's SendMsg handles the
            // message.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendMsg_Public_Virtual_New_Void_NetData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WGSocketInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGSocketInterface>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object that the chained constructor allocated.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public WGSocketInterface(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe WGSocketInterface mDelegate
        {
            get
            {
                IntPtr value;
                // Reads the static field directly, bypassing the native getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mDelegate, &value);
                var intPtr = value;
                WGSocketInterface o;
                if (intPtr == IntPtr.Zero)
                {
                    o = null;
                    return o;
                }

                o = Il2CppObjectPool.Get<WGSocketInterface>(intPtr);
                return o;
            }

            // Writes the field directly, bypassing the native setter; null stores a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
