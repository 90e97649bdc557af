/*
 * Wraps the native ReliveTipData object. The static constructor resolves its class and constructor
 * token once. The parameterless constructor allocates a native instance, runs that constructor on
 * it and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel {
    public class ReliveTipData : EntityBaseData {
        private static readonly IntPtr ConstructorMethodInfo;

        static ReliveTipData() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReliveTipData");
            Il2CppClassPointerStore<ReliveTipData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public unsafe ReliveTipData(IntPtr pointer) : base(pointer) {}

        public unsafe ReliveTipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveTipData>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
