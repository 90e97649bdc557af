/*
 * Wraps a native ShareTip object so managed code can call its OnInit and OnShow and reach its
 * tipData and tipItem references. Class, field and method handles are resolved once in the static
 * constructor and shared by all instances. Calls dispatch through il2cpp_runtime_invoke, and the
 * two properties read and write raw memory at the native field offsets.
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
    public class ShareTip : EntityBase {
        private static readonly IntPtr TipDataFieldInfo;
        private static readonly IntPtr TipItemFieldInfo;
        private static readonly IntPtr OnInitMethodInfo;
        private static readonly IntPtr OnShowMethodInfo;
        private static readonly IntPtr ConstructorMethodInfo;

        /// <summary>
        /// The class pointer must be stored before any instance is allocated, because the
        /// parameterless constructor reads it.
        /// </summary>
        static ShareTip() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShareTip");
            Il2CppClassPointerStore<ShareTip>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            TipDataFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tipData");
            TipItemFieldInfo = IL2CPP.GetIl2CppField(classPtr, "tipItem");
            OnInitMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
            OnShowMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
        }

        public override void OnInit(Il2CppSystem.Object userData) {
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass is the one that runs.
            InvokeVirtual(OnInitMethodInfo, userData);
        }

        public override void OnShow(Il2CppSystem.Object userData) {
            InvokeVirtual(OnShowMethodInfo, userData);
        }

        public unsafe ShareTip(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates the native object first, then invokes its constructor. Any native exception
        /// surfaces as a managed exception.
        /// </summary>
        public unsafe ShareTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShareTip>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ShareTipData tipData {
            get { return ReadField<ShareTipData>(TipDataFieldInfo); }
            set { WriteField(TipDataFieldInfo, value); }
        }

        public ShareTipItem tipItem {
            get { return ReadField<ShareTipItem>(TipItemFieldInfo); }
            set { WriteField(TipItemFieldInfo, value); }
        }

        private unsafe void InvokeVirtual(IntPtr methodInfo, Il2CppSystem.Object argument) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array for the single userData parameter. A null argument
            // goes in as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is read at the field offset. A zero value returns null, and any other
            // value returns a wrapper from the object pool.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Writing through the GC write barrier keeps the collector aware of the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
}
