/*
 * Exposes a nested native helper of EntityComponentStore to managed code through the IL2CPP
 * runtime. The static constructor finds the nested class by its native name under the outer type's
 * cached class pointer, runs its class initializer, and stores field and method handles. The
 * wrapper methods and properties read those handles, and the runtime runs the static constructor
 * before any static member is used. Each call goes through il2cpp_runtime_invoke with no instance
 * and no arguments. A native exception is rethrown as a managed one before any result is read. A
 * generic holder builds a per-type ChunkAllocate method handle on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public sealed partial class MulticastDelegateNInternalSealedVoObBoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps a native delegate that already exists, given its pointer; no native object is
            /// created here.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObBoObObObObUnique(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// The attribute records the native type name, which is the same string the static
        /// constructor passes to the nested-type lookup.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+GetCreatedAndDestroyedEntities_000006AD$BurstDirectCall")]
        public abstract class GetCreatedAndDestroyedEntitiesBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// The native method returns its IntPtr boxed, so the box is unboxed and its data is
            /// dereferenced to get the raw pointer value.
            /// </summary>
            public static unsafe IntPtr GetFunctionPointer()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                // This throws before the unbox below, so a failed call never dereferences a
                // missing return box.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Runs the native static Constructor method, which takes no arguments and returns
            /// nothing useful to the caller.
            /// </summary>
            public static unsafe void Constructor()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native static Initialize method in the same way as Constructor, rethrowing
            /// any native exception.
            /// </summary>
            public static unsafe void Initialize()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handle read by the Pointer property; it is resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            
            /// <summary>
            /// Field handle read by the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0;
            
            static GetCreatedAndDestroyedEntitiesBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetCreatedAndDestroyedEntities_000006AD$BurstDirectCall");
                // Initializing the native class first means static fields such as Pointer hold
                // their initialized values before any property reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Methods are looked up by metadata token, not by name, so these numbers must
                // match the native assembly that is loaded.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100664448);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100664449);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100664450);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100664451);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.GetCreatedAndDestroyedEntitiesBurstDirectCall>.NativeClassPtr, 100664453);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public GetCreatedAndDestroyedEntitiesBurstDirectCall(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Each read copies the current native static value into a local, so the value is never
            /// cached on the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer { get {IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ret));return ret;} }
            
            public static unsafe IntPtr DeferredCompilation { get {IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ret));return ret;} }
        }

        /// <summary>
        /// Each type argument T gets its own closed class, so Pointer is computed once per T on
        /// first access. The open ChunkAllocate handle becomes a reflection MethodInfo, is closed
        /// over T's native type with MakeGenericMethod, and is turned back into a native method
        /// handle. T's class pointer must already be registered in Il2CppClassPointerStore, because
        /// T's type handle is read from there.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo((IntPtr)IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
