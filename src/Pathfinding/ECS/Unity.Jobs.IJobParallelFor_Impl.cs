/*
 * Exposes a native pathfinding helper class and three of its nested types to managed code through
 * the IL2CPP runtime. Each static constructor looks up its native class and caches field and
 * method handles: the outer class by assembly, namespace and name, and the nested ones through the
 * outer class's stored pointer. Calls go through il2cpp_runtime_invoke with an argument array of
 * native pointers, and a reported native exception is rethrown afterward. The outer class pointer
 * must be set before the nested lookups can succeed. Static fields are read from native storage on
 * each access rather than held in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding.ECS;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Pathfinding.ECS;

/// <summary>
/// Managed proxy for the native helper class. Its instances hold a native object pointer through
/// the base class, and its static constructor resolves handles for the end-info, orientation and
/// inner methods.
/// </summary>
public abstract class JobRepairPathHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit layout must match the native struct byte for byte, because values of this type
    /// are passed by ref to native code. The float3 fills bytes 0–11 as three 4-byte floats, so
    /// partCount starts at 12 and the flag byte sits at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PathTracerInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_endPointOfFirstPart;

        private static readonly IntPtr NativeFieldInfoPtr_partCount;

        private static readonly IntPtr NativeFieldInfoPtr_isStaleBacking;

        private static readonly IntPtr NativeMethodInfoPtr_get_isStale_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isStale_Public_set_Void_Boolean_0;

        [FieldOffset(0)]
        public float3 endPointOfFirstPart;

        [FieldOffset(12)]
        public int partCount;

        /// <summary>
        /// A byte rather than a bool, so the field has a fixed one-byte size at offset 16. No
        /// managed property wraps isStale here; it is reached only through the native getter and
        /// setter handles resolved in the static constructor.
        /// </summary>
        [FieldOffset(16)]
        public byte isStaleBacking;

        /// <summary>
        /// Finds the nested type through the parent's class pointer, so JobRepairPathHelpers must
        /// already be resolved. It then runs the native class initializer before resolving the
        /// three fields by name and the two accessors by token.
        /// </summary>
        static PathTracerInfo()
        {
            Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, "PathTracerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr);
            NativeFieldInfoPtr_endPointOfFirstPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr, "endPointOfFirstPart");
            NativeFieldInfoPtr_partCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr, "partCount");
            NativeFieldInfoPtr_isStaleBacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr, "isStaleBacking");
            NativeMethodInfoPtr_get_isStale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr_set_isStale_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathTracerInfo>.NativeClassPtr, 100667515);
        }
    }

    /// <summary>
    /// Managed proxy for a native delegate whose Invoke takes the end-info arguments by ref plus a
    /// float. Only EndInvoke has a managed body here; the constructor, Invoke and BeginInvoke
    /// handles are resolved but not called from this class.
    /// </summary>
    [ObfuscatedName("Pathfinding.ECS.JobRepairPathHelpers+UpdateReachedEndInfo_00000F79$PostfixBurstDelegate")]
    public sealed class UpdateReachedEndInfoPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Unlike the other static constructors in this file, this one does not call
        /// il2cpp_runtime_class_init. It only resolves the nested type and its four method handles.
        /// </summary>
        static UpdateReachedEndInfoPostfixBurstDelegate()
        {
            Il2CppClassPointerStore<UpdateReachedEndInfoPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, "UpdateReachedEndInfo_00000F79$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoPostfixBurstDelegate>.NativeClassPtr, 100667516);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoPostfixBurstDelegate>.NativeClassPtr, 100667517);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoPostfixBurstDelegate>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoPostfixBurstDelegate>.NativeClassPtr, 100667519);
        }

        [CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot because EndInvoke takes exactly one argument. A null result is passed
            // as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Converts a native exception reported through exc into a managed throw; when none was
            // reported, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given pointer; no new native object is
        /// created.
        /// </summary>
        public UpdateReachedEndInfoPostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native class that holds a function pointer and deferred-compilation state for
    /// the end-info routine. Every member calls native statics, passing IntPtr.Zero as the
    /// instance.
    /// </summary>
    [ObfuscatedName("Pathfinding.ECS.JobRepairPathHelpers+UpdateReachedEndInfo_00000F79$BurstDirectCall")]
    public abstract class UpdateReachedEndInfoBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0;

        /// <summary>
        /// Resolves the nested type, then runs its native class initializer before resolving the
        /// Pointer and DeferredCompilation fields and the five method handles.
        /// </summary>
        static UpdateReachedEndInfoBurstDirectCall()
        {
            Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, "UpdateReachedEndInfo_00000F79$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReachedEndInfoBurstDirectCall>.NativeClassPtr, 100667525);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715458, XrefRangeEnd = 715480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715480, XrefRangeEnd = 715490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Constructor()
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe static void Initialize()
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UpdateReachedEndInfoBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field into a stack local through its address on every access.
        /// Nothing is cached on the managed side, so a later native write is seen on the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer: a pointer-sized value fetched fresh from native static
        /// storage on each access, with no interpretation here.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Handles for the outer class's static methods. They are set once in the static constructor
    /// below and are read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateReachedEndInfo_Public_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateReachedOrientation_Public_Static_Void_byref_MovementState_byref_LocalTransform_byref_AgentMovementPlane_byref_DestinationPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReachedDesiredOrientation_Private_Static_Boolean_byref_LocalTransform_byref_AgentMovementPlane_byref_DestinationPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_PDM_0;

    static JobRepairPathHelpers()
    {
        // Looks up the native class by assembly file, namespace and type name. The native class
        // initializer runs before the method handles are resolved by token, and the nested types
        // later reuse this stored pointer.
        Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.ECS", "JobRepairPathHelpers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateReachedEndInfo_Public_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_UpdateReachedOrientation_Public_Static_Void_byref_MovementState_byref_LocalTransform_byref_AgentMovementPlane_byref_DestinationPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_ReachedDesiredOrientation_Private_Static_Boolean_byref_LocalTransform_byref_AgentMovementPlane_byref_DestinationPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeSpan_1_float3_byref_MovementState_byref_AgentMovementPlane_byref_LocalTransform_byref_AgentCylinderShape_byref_DestinationPoint_Single_byref_PathTracerInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRepairPathHelpers>.NativeClassPtr, 100667513);
    }

    /// <summary>
    /// Wraps an existing native instance at the given pointer rather than allocating one.
    /// </summary>
    public JobRepairPathHelpers(nint pointer)
        : base(pointer)
    {
    }
}
