/*
 * Wraps the native ShareTipData object and exposes its DropData reference in two ways. The first
 * goes through the native getter and setter, which run whatever those accessors do. The second
 * reads and writes the property's storage field in memory directly, which skips the accessors. The
 * static constructor resolves the class, that field and the three methods once before any of them
 * is used.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel {
    public class ShareTipData : EntityBaseData {
        private static readonly IntPtr DropDataFieldInfo;
        private static readonly IntPtr GetDropDataMethodInfo;
        private static readonly IntPtr SetDropDataMethodInfo;
        private static readonly IntPtr ConstructorMethodInfo;

        static ShareTipData() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShareTipData");
            Il2CppClassPointerStore<ShareTipData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is looked up under its storage name, not under the property name.
            DropDataFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<DropData>k__BackingField");
            GetDropDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
            SetDropDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
        }

        public unsafe NetworkDrop DropData {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null. A zero result
                // becomes null rather than a wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetDropDataMethodInfo, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkDrop>(result);
            }

            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot holds the setter's single argument. A null value is passed as a
                // zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetDropDataMethodInfo, self, (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ShareTipData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        public unsafe ShareTipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShareTipData>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe NetworkDrop DropDataBackingField {
            get {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer at the field's offset without calling the native getter. Zero
                // maps to null.
                IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DropDataFieldInfo));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkDrop>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DropDataFieldInfo));
                // Stores through the GC write barrier so the collector tracks the new reference.
                // This write bypasses the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
