using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
#if ENABLE_IL2CPP
using Unity.IL2CPP.CompilerServices;
#endif


namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SystemHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_m_Version;
        private static readonly IntPtr NativeFieldInfoPtr_m_WorldSeqNo;
        private static readonly IntPtr NativeMethodInfoPtr_ToUlong_Private_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0;
        [FieldOffset(0)] public Entity m_Entity;
        [FieldOffset(8)] public ushort m_Handle;
        [FieldOffset(10)] public ushort m_Version;
        [FieldOffset(12)] public uint m_WorldSeqNo;
        static SystemHandle()
        {
            Il2CppClassPointerStore<SystemHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr);
            NativeFieldInfoPtr_m_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Entity");
            NativeFieldInfoPtr_m_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Handle");
            NativeFieldInfoPtr_m_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Version");
            NativeFieldInfoPtr_m_WorldSeqNo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_WorldSeqNo");
            NativeMethodInfoPtr_ToUlong_Private_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100666467);
        }
        public static unsafe global::Unity.Entities.SystemHandle Null
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 555947, RefRangeEnd = 555948, XrefRangeStart = 555947, XrefRangeEnd = 555948, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0, IntPtr.Zero, (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Unity.Entities.SystemHandle*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
