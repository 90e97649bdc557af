/*
 * Wraps a native IL2CPP class so managed code can create HP bar item objects that derive from the
 * object pool base type. The static constructor looks up the native class and resolves the method
 * handles by token. Create and the parameterless constructor then call through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Each instance only
 * wraps a native pointer and keeps no managed state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public unsafe class HPBarItemObject : GameFramework.ObjectPool.ObjectBase
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 60330, RefRangeEnd = 60331, XrefRangeStart = 60323, XrefRangeEnd = 60330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static HPBarItemObject Create(Il2CppSystem.Object target)
        {
            // A one-slot argument array on the stack carries the native pointer of target, which
            // is Create's only parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            // Create is static, so no instance pointer is passed (IntPtr.Zero).
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HPBarItemObject_Object_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result becomes null. Any other pointer is wrapped through
            // Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HPBarItemObject>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HPBarItemObject_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public HPBarItemObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the native object, so the native
            // constructor runs on this instance's pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HPBarItemObject()
        {
            // The class pointer must be stored and the class initialized before the method handles
            // below are looked up from it.
            Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HPBarItemObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_HPBarItemObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr, 100666190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPBarItemObject>.NativeClassPtr, 100666191);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HPBarItemObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
