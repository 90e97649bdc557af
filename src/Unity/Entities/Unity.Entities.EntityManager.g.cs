using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

using Unity.Mathematics;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Profiling;
using ExecutionContext = Unity.Entities.Internal.ExecutionContext;
namespace Unity.Entities {
public unsafe partial struct EntityManager {
    public unsafe partial struct EntityManagerDebug
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0;

        static EntityManagerDebug()
        {
            Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "EntityManagerDebug");
            NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManagerDebug>.NativeClassPtr, false, "GetArchetypeDebugString", "System.String", "Unity.Entities.Archetype*");
        }

        // string GetArchetypeDebugString(Archetype* a)
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1098687, RefRangeEnd = 1098688, XrefRangeStart = 1098668, XrefRangeEnd = 1098687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe string GetArchetypeDebugString(Archetype* a)
        {
            IntPtr ret;
            var __argsPtrs = stackalloc void*[1];
            __argsPtrs[0] = a;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArchetypeDebugString_Internal_Static_String_ptr_Archetype_0, IntPtr.Zero, (void**)__argsPtrs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_0000089C$BurstDirectCall")]
    public unsafe abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
        // static IntPtr Pointer
        static IntPtr NativeFieldInfoPtr_Pointer ;
        public static unsafe IntPtr Pointer {
            get {
                IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
                return ret;
            }
        }
        
        // static IntPtr DeferredCompilation
        static IntPtr NativeFieldInfoPtr_DeferredCompilation ;
        public static unsafe IntPtr DeferredCompilation {
            get {
                IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ret);
                return ret;
            }
        }
        static IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 ;
        static IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 ;

        // System.Void .ctor(System.IntPtr pointer)
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }
        static IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0 ;
        // static System.Void Constructor()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098773, XrefRangeEnd = 1098783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Constructor()
        {
            IntPtr ret;
            var __argsPtrs = (void**)null;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, __argsPtrs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // static IntPtr GetFunctionPointer()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098751, XrefRangeEnd = 1098773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr ret;
            var __argsPtrs = (void**)null;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, __argsPtrs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        static IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0 ;
        // static System.Void Initialize()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        public static unsafe void Initialize()
        {
            IntPtr ret;
            var __argsPtrs = (void**)null;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, __argsPtrs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 ;

        static unsafe ObjectNInternalAbstractSealedInPoDeInUnique() {
            Il2CppClassPointerStore<EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_0000089C$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664719);
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityManager+RemapChunksForFilteredMove_0000089C$PostfixBurstDelegate")]
    public unsafe sealed class MulticastDelegateNInternalSealedVoObObObObObObObUnique : Il2CppSystem.MulticastDelegate {
        // System.Void .ctor(System.Object, System.IntPtr)
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
        // System.Void .ctor(System.IntPtr pointer)
        public MulticastDelegateNInternalSealedVoObObObObObObObUnique(IntPtr pointer) : base(pointer) { }

        static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 ;
        static unsafe MulticastDelegateNInternalSealedVoObObObObObObObUnique() {
            Il2CppClassPointerStore<EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr, "RemapChunksForFilteredMove_0000089C$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ArchetypeChunk_byref_NativeArray_1_RemapChunk_byref_NativeArray_1_EntityRemapInfo_byref_NativeList_1_ChunkIndex_byref_Int32_ptr_EntityComponentStore_ptr_EntityComponentStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.EntityManager.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664713);
        }
    }
    private static class MethodInfoStoreGeneric_GetComponentData_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentData_Public_T_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentDataRW_Public_RefRW_1_T_SystemHandle_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_GetSharedComponent_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponent_Public_T_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_T_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_GetSharedComponentManaged_Public_T_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentManaged_Public_T_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_AddSharedComponent_Public_Boolean_Entity_T_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSharedComponent_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBufferInternal_Private_DynamicBuffer_1_T_ptr_EntityDataAccess_Entity_Boolean_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffer_Public_DynamicBuffer_1_T_Entity_Boolean_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_AddComponent_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Boolean_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_AddComponent_Public_Void_EntityQuery_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_RemoveComponent_Public_Boolean_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Boolean_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_RemoveComponent_Public_Void_EntityQuery_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_RemoveComponent_Public_Void_NativeArray_1_Entity_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_AddComponentData_Public_Boolean_Entity_T_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponentData_Public_Boolean_Entity_T_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    private static class MethodInfoStoreGeneric_AddComponentData_Public_Boolean_SystemHandle_T_0<T>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddComponentData_Public_Boolean_SystemHandle_T_0, Il2CppClassPointerStore<Unity.Entities.EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
}
