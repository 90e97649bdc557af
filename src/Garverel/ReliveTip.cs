/*
 * Wraps a native ReliveTip object from the game assembly so managed code can call its OnInit and
 * OnShow and read or set its tipData and tipItem references. The static constructor resolves the
 * native class, its two fields and its three methods once. Every member then works on the native
 * object pointer held by the base wrapper. Method calls go through il2cpp_runtime_invoke, and
 * field access reads or writes memory at the native field offset.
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
    public class ReliveTip : EntityBase {
        private static readonly IntPtr TipDataFieldInfo;
        private static readonly IntPtr TipItemFieldInfo;
        private static readonly IntPtr OnInitMethodInfo;
        private static readonly IntPtr OnShowMethodInfo;
        private static readonly IntPtr ConstructorMethodInfo;

        /// <summary>
        /// The class pointer is stored first because the parameterless constructor allocates from
        /// it. Methods are found by metadata token and fields by name.
        /// </summary>
        static ReliveTip() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReliveTip");
            Il2CppClassPointerStore<ReliveTip>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            TipDataFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tipData");
            TipItemFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tipItem");
            OnInitMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
            OnShowMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
        }

        public override void OnInit(Il2CppSystem.Object userData) {
            // This goes through il2cpp_object_get_virtual_method, so a native subclass's override
            // runs instead of the exact method named by the token.
            InvokeVirtual(OnInitMethodInfo, userData);
        }

        public override void OnShow(Il2CppSystem.Object userData) {
            InvokeVirtual(OnShowMethodInfo, userData);
        }

        public unsafe ReliveTip(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates the native object, then runs its native constructor on it. A native exception
        /// is rethrown here as a managed one.
        /// </summary>
        public unsafe ReliveTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveTip>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ReliveTipData tipData {
            get { return ReadField<ReliveTipData>(TipDataFieldInfo); }
            set { WriteField(TipDataFieldInfo, value); }
        }

        public ReliveTipItem tipItem {
            get { return ReadField<ReliveTipItem>(TipItemFieldInfo); }
            set { WriteField(TipItemFieldInfo, value); }
        }

        private unsafe void InvokeVirtual(IntPtr methodInfo, Il2CppSystem.Object argument) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes an array of argument pointers, and this single slot holds
            // userData. A null userData is passed as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so a pointer is read at the field's offset from the
            // object start. Zero becomes null, and any other value becomes a pooled wrapper.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the GC write barrier so the collector notices the new
            // reference. A null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
}
