/*
 * Exposes types from the IL2CPP runtime's Unity.Transforms assembly to managed code, so that code
 * can read their data and call their static methods. Each type's static constructor first finds
 * its native class, by assembly, namespace and name for top-level types and by name inside the
 * already-registered outer class for nested ones. It then caches field handles by name and method
 * handles by metadata token in static IntPtr fields. Value-type components copy the native memory
 * layout through explicit field offsets. Static members are copied out with
 * il2cpp_field_static_get_value, and methods go through il2cpp_runtime_invoke, with any runtime
 * exception rethrown before the result is unboxed or wrapped.
 */
using System;
using System.Runtime.InteropServices;
namespace Unity.Transforms
{
    /// <summary>
    /// Explicit offsets copy the native layout byte for byte. Position is a float3, three 4-byte
    /// floats, so it fills bytes 0 to 11 and Scale starts at 12. Rotation is a quaternion of four
    /// floats, so it fills bytes 16 to 31 and the struct is 32 bytes. Changing an offset or a field
    /// type breaks every copy between this struct and native memory, including the Identity getter.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LocalTransform
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor. Instance values are
        /// read straight from this struct's memory at the declared offsets, not through this
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        [FieldOffset(0)]
        public global::Unity.Mathematics.float3 Position;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        [FieldOffset(12)]
        public float Scale;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        [FieldOffset(16)]
        public global::Unity.Mathematics.quaternion Rotation;
        /// <summary>
        /// Handle for the native static Identity field, which the Identity property reads below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identity;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so they depend on the
        /// tokens matching the loaded assembly's metadata exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_LocalTransform_float3_quaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Forward_Public_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToMatrix_Public_float4x4_0;
        /// <summary>
        /// The order of steps matters. The class pointer must be stored first because every later
        /// field and method lookup reads it back from Il2CppClassPointerStore.
        /// il2cpp_runtime_class_init runs the native type's own static initializer, so native
        /// statics such as Identity hold their values before anything reads them.
        /// </summary>
        static LocalTransform()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalTransform");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr);
            NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, "Scale");
            NativeFieldInfoPtr_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, "Rotation");
            // Identity is looked up like the instance fields, but it is a static slot on the
            // native class and is read through the static-value API.
            NativeFieldInfoPtr_Identity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, "Identity");
            NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_LocalTransform_float3_quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_Forward_Public_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_TransformDirection_Public_float3_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_ToMatrix_Public_float4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.LocalTransform>.NativeClassPtr, 100663372);
        }
        /// <summary>
        /// Returns a copy of the native static value. Changing the returned struct never changes
        /// the runtime's Identity field.
        /// </summary>
        public unsafe static global::Unity.Transforms.LocalTransform Identity
        {
            get
            {
                global::Unity.Transforms.LocalTransform result;
                // The runtime copies the native value's bytes into the stack local at its address.
                // This only gives a correct result because the managed layout above matches the
                // native one offset for offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, &result);
                return result;
            }
        }
    }
}
namespace Unity.Transforms
{
    /// <summary>
    /// A component holding one Entity at offset 0. Its layout must match the native struct, so the
    /// Entity type's own layout decides the size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Parent
    {
        /// <summary>
        /// Field handle looked up by name. Value itself is read directly from the struct's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public global::Unity.Entities.Entity Value;
        /// <summary>
        /// Same three steps as the other component types: register the class pointer, run the
        /// native class initializer, then look up the Value field handle.
        /// </summary>
        static Parent()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Parent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Parent");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Parent>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Parent>.NativeClassPtr, "Value");
        }
    }
}
namespace Unity.Transforms
{
    /// <summary>
    /// Same shape as Parent: one Entity at offset 0, looked up under its own native class name.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PreviousParent
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public global::Unity.Entities.Entity Value;
        /// <summary>
        /// The native class is found by the exact name "PreviousParent". Renaming the managed
        /// struct does not change what is looked up here.
        /// </summary>
        static PreviousParent()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PreviousParent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PreviousParent");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PreviousParent>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PreviousParent>.NativeClassPtr, "Value");
        }
    }
}
namespace Unity.Transforms
{
    /// <summary>
    /// One Entity at offset 0, matching the native Child component's layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Child
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public global::Unity.Entities.Entity Value;
        /// <summary>
        /// Registers the Child class pointer before the field lookup that depends on it.
        /// </summary>
        static Child()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Child>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Child");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Child>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.Child>.NativeClassPtr, "Value");
        }
    }
}
namespace Unity.Transforms
{
    /// <summary>
    /// Wraps one float4x4, sixteen 4-byte floats or 64 bytes, at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PostTransformMatrix
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        [FieldOffset(0)]
        public global::Unity.Mathematics.float4x4 Value;
        /// <summary>
        /// Stores the class pointer, initializes the native class, then looks up the Value field
        /// handle, in that order.
        /// </summary>
        static PostTransformMatrix()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PostTransformMatrix>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PostTransformMatrix");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PostTransformMatrix>.NativeClassPtr);
            NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.PostTransformMatrix>.NativeClassPtr, "Value");
        }
    }
}
namespace Unity.Transforms
{
    /// <summary>
    /// Managed proxy for a native abstract class. Instances exist only by wrapping an existing
    /// native object pointer through the IntPtr constructor.
    /// </summary>
    public abstract class TransformHelpers : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the public static method whose arguments are all passed by reference: an
        /// entity, an output matrix and three component lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeWorldTransformMatrix_Public_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0;
        /// <summary>
        /// Handle for an internal static method with the same by-reference argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_PDM_0;
        /// <summary>
        /// Both method handles come from consecutive tokens, read after the class pointer is
        /// registered and the class initialized.
        /// </summary>
        static TransformHelpers()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "TransformHelpers");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr);
            NativeMethodInfoPtr_ComputeWorldTransformMatrix_Public_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr, 100663375);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public TransformHelpers(IntPtr pointer): base(pointer)
        {
        }
        /// <summary>
        /// The attribute records the nested type's runtime name. That name contains '$', which C#
        /// identifiers cannot, so the managed class uses a different name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Transforms.TransformHelpers+ComputeWorldTransformMatrix_0000005E$PostfixBurstDelegate")]
        public sealed class ComputeWorldTransformMatrixPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0;
            /// <summary>
            /// Unlike most types here, this static constructor does not call
            /// il2cpp_runtime_class_init. It only finds the nested type and caches two method
            /// handles.
            /// </summary>
            static ComputeWorldTransformMatrixPostfixBurstDelegate()
            {
                // The nested lookup reads TransformHelpers' stored class pointer, so that pointer
                // must already be set for this to resolve.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr, "ComputeWorldTransformMatrix_0000005E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr, 100663376);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixPostfixBurstDelegate>.NativeClassPtr, 100663377);
            }
            /// <summary>
            /// Wraps an existing native delegate instance by pointer.
            /// </summary>
            public ComputeWorldTransformMatrixPostfixBurstDelegate(IntPtr pointer): base(pointer)
            {
            }
        }
        /// <summary>
        /// Proxy for a native static holder class that keeps a function pointer and a
        /// compilation-state value in static fields. It also exposes static methods that fetch,
        /// construct and initialize that state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Transforms.TransformHelpers+ComputeWorldTransformMatrix_0000005E$BurstDirectCall")]
        public abstract class ComputeWorldTransformMatrixBurstDirectCall : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields that the Pointer and DeferredCompilation
            /// properties read below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Handle for a native method that takes an IntPtr by reference. It is resolved here
            /// with the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0;
            /// <summary>
            /// Class init runs right after the nested class pointer is stored, so the native static
            /// fields are set up before Pointer or DeferredCompilation read them.
            /// </summary>
            static ComputeWorldTransformMatrixBurstDirectCall()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers>.NativeClassPtr, "ComputeWorldTransformMatrix_0000005E$BurstDirectCall");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, 100663379);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, 100663380);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, 100663381);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Entity_byref_float4x4_byref_ComponentLookup_1_LocalTransform_byref_ComponentLookup_1_Parent_byref_ComponentLookup_1_PostTransformMatrix_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Transforms.TransformHelpers.ComputeWorldTransformMatrixBurstDirectCall>.NativeClassPtr, 100663383);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843157, XrefRangeEnd = 1843179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // Receives the native exception object, if any. It stays zero when the call
                // succeeds.
                System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr2 = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (global::System.IntPtr)0, (void**)ptr2, out intPtr);
                // Throws a managed exception when the native call failed, before the boxed result
                // is touched. A failed call therefore never reaches the unbox below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read here
                // as one IntPtr.
                return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843179, XrefRangeEnd = 1843189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr2 = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr2 = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Wraps an existing native instance by pointer; no native object is created here.
            /// </summary>
            public ComputeWorldTransformMatrixBurstDirectCall(IntPtr pointer): base(pointer)
            {
            }
            /// <summary>
            /// Read-only. It copies the native static IntPtr into a local on each access, so
            /// repeated reads reflect any change the runtime has made since the last one.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }
            /// <summary>
            /// The native static field is copied as a raw IntPtr value, exactly as stored, with no
            /// further interpretation.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }
    }
}
namespace Unity.Entities.CodeGeneratedRegistry
{
    /// <summary>
    /// Proxy for a registry class in the Unity.Entities.CodeGeneratedRegistry namespace that is
    /// loaded from Unity.Transforms.dll, as its static constructor's lookup shows. It exposes a
    /// static TypeRegistry reference and two constant-data structs.
    /// </summary>
    public class AssemblyTypeRegistry : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TypeRegistry;
        private static readonly IntPtr NativeFieldInfoPtr_Value0;
        private static readonly IntPtr NativeFieldInfoPtr_Value1;
        /// <summary>
        /// Equality, hashing and index-setting method handles are resolved alongside
        /// GetSystemAttributes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0;
        static AssemblyTypeRegistry()
        {
            // The assembly name passed here is Unity.Transforms.dll, even though the namespace is
            // Unity.Entities.CodeGeneratedRegistry. The lookup needs both to match the runtime
            // metadata.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Entities.CodeGeneratedRegistry", "AssemblyTypeRegistry");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr);
            NativeFieldInfoPtr_TypeRegistry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "TypeRegistry");
            NativeFieldInfoPtr_Value0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "Value0");
            NativeFieldInfoPtr_Value1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "Value1");
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100663389);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843352, XrefRangeEnd = 1843395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute> GetSystemAttributes(global::Il2CppSystem.Type systemType)
        {
            System.IntPtr intPtr = default(global::System.IntPtr);
            // A one-slot argument array on the stack. A reference-type argument goes in as the
            // object pointer itself, not as the address of a copy.
            global::System.IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(systemType);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemAttributes_Public_Static_Il2CppReferenceArray_1_Attribute_Type_0, (global::System.IntPtr)0, (void**)intPtrPtr, out intPtr);
            // Rethrows a native exception before the returned pointer is examined or wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute> result;
            // A zero pointer means the native method returned null, so no wrapper is requested
            // from the object pool.
            if ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0)
                result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute>>(intPtr3);
            return result;
        }
        public AssemblyTypeRegistry(IntPtr pointer): base(pointer)
        {
        }
        /// <summary>
        /// Static reference-type field, so the native slot holds an object pointer. The getter
        /// copies that pointer out and wraps it, or returns null when it is zero.
        /// </summary>
        public static unsafe global::Unity.Entities.TypeRegistry TypeRegistry
        {
            get
            {
                global::System.IntPtr intPtr;
                // The runtime writes the slot's contents, an object pointer, into the local
                // intPtr.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeRegistry, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                global::Unity.Entities.TypeRegistry result;
                if (intPtr == (global::System.IntPtr)0)
                    result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry>(intPtr2);
                return result;
            }
            set
            {
                // The setter passes the new value's object pointer directly as the value argument,
                // unlike the getter, which passes the address of its destination local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeRegistry, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only. It copies the native static's bytes into a local of the matching struct type
        /// and returns that copy.
        /// </summary>
        public unsafe static global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0 Value0
        {
            get
            {
                global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0 result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value0, &result);
                return result;
            }
        }
        /// <summary>
        /// Works the same way as Value0, using the Value1 field handle and the ConstantData1 struct
        /// type.
        /// </summary>
        public unsafe static global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData1 Value1
        {
            get
            {
                global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData1 result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value1, &result);
                return result;
            }
        }
        /// <summary>
        /// A nested struct with no declared fields. Its static constructor only registers the
        /// native nested class pointer and does not call the class initializer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ConstantData0
        {
            static ConstantData0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData0");
            }
        }
        /// <summary>
        /// Same shape as ConstantData0: it registers its nested class pointer from the outer
        /// AssemblyTypeRegistry pointer, which must already be stored.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ConstantData1
        {
            static ConstantData1()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData1");
            }
        }
    }
}
