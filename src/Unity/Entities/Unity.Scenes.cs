/*
 * Managed proxies for three native IL2CPP types in Unity.Scenes.dll: a struct holding a scene
 * culling mask, a component system group, and a scriptable object with two array fields. Each
 * static constructor finds its native class by assembly, namespace and name, initializes it, and
 * caches field and method handles in static fields. Every later call depends on those handles.
 * Methods and constructors forward to the native runtime through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw before using the result. Manifest properties read and
 * write native fields directly, at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout pins SceneCullingMask at byte 0, so the managed struct's memory matches the
    /// native value and can be handed to native code by pointer, as the __codegen__ methods do.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EditorRenderData
    {
        /// <summary>
        /// Native handles filled once by the static constructor; each invoke or field access below
        /// reads one of them.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_SceneCullingMask;
        static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0;
        static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;
        static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
        [FieldOffset(0)] public ulong SceneCullingMask;

        static EditorRenderData()
        {
            // Registers the native class pointer in the shared store keyed by this type. The
            // handle lookups below read it from there, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities", "EditorRenderData");
            // The class is initialized before any field or method handle is fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr);
            NativeFieldInfoPtr_SceneCullingMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, "SceneCullingMask");
            // Methods are looked up by metadata token rather than by name, unlike the field lookup
            // above.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EditorRenderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EditorRenderData>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Compares two native EditorRenderData values given by pointer by calling the native
        /// static method. The instance argument is IntPtr.Zero because the method is static.
        /// </summary>
        public static unsafe bool __codegen__Equals(void* self, void* other)
        {
            IntPtr exception = IntPtr.Zero;
            // Each argument slot holds the raw pointer itself, so the native side receives self
            // and other unchanged.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (IntPtr) self;
            arguments[1] = (IntPtr) other;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**) arguments, out exception);
            // Raising before unboxing means a failing native call throws here and never reaches
            // the unbox of its result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
            // then dereferenced.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same invoke, raise and unbox sequence as __codegen__Equals, with one pointer
        /// argument and an int result.
        /// </summary>
        public static unsafe int __codegen__GetHashCode(void* self)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr) self;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**) arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

namespace Unity.Entities.Streaming
{
    /// <summary>
    /// Proxy for the native OptimizationGroup; it declares nothing beyond its construction paths.
    /// </summary>
    public class OptimizationGroup : ComponentSystemGroup
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OptimizationGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "OptimizationGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The null argument array fits the parameterless native
        /// constructor.
        /// </summary>
        public unsafe OptimizationGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public OptimizationGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Scenes
{
    /// <summary>
    /// Proxy for the native manifest, exposing its two array fields.
    /// </summary>
    public class AssetObjectManifest : ScriptableObject
    {
        static readonly IntPtr NativeFieldInfoPtr_GlobalObjectIds;
        static readonly IntPtr NativeFieldInfoPtr_Objects;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AssetObjectManifest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "AssetObjectManifest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr);
            NativeFieldInfoPtr_GlobalObjectIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr, "GlobalObjectIds");
            NativeFieldInfoPtr_Objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr, "Objects");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Same allocate, wrap and native-construct sequence as the OptimizationGroup constructor.
        /// </summary>
        public unsafe AssetObjectManifest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetObjectManifest>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AssetObjectManifest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native GlobalObjectIds field in place, so the managed side keeps no
        /// copy of the reference.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.Serialization.RuntimeGlobalObjectId> GlobalObjectIds
        {
            get
            {
                // The field address is the object's native pointer plus the runtime-reported
                // offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalObjectIds);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldPtr);
                // A zero field means no array is assigned and maps to null; otherwise the pointer
                // is wrapped through the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.Serialization.RuntimeGlobalObjectId>>(objectPointer);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalObjectIds);
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPointer);
            }
        }

        /// <summary>
        /// Uses the same offset-based access as GlobalObjectIds, here for the reference array of
        /// UnityEngine objects.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> Objects
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldPtr);
                // A zero pointer again maps to null rather than to an empty array.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object>>(objectPointer);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects);
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Again needs the write barrier so the collector tracks the stored array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPointer);
            }
        }
    }
}
