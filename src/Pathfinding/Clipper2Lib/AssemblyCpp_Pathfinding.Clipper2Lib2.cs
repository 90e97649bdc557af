/*
 * Wraps a native value type that holds a Vertex reference, a PathType and an open flag, and
 * forwards its equality operator, Equals and GetHashCode to native code. Instances are boxed: the
 * parameterless constructor allocates a fresh boxed object, and field accessors read and write at
 * runtime offsets inside it. The forwarded methods unbox that object so native code gets a pointer
 * to the raw data. Each call rethrows any native exception before it unboxes the returned result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

public sealed class LocalMinima : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_vertex;

    private static readonly IntPtr NativeFieldInfoPtr_polytype;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vertex_PathType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalMinima_LocalMinima_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    public LocalMinima(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor has already run when this argument is evaluated, so the class pointer
    /// is set before il2cpp_object_new allocates the boxed instance.
    /// </summary>
    public LocalMinima()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr))
    {
    }

    static LocalMinima()
    {
        Il2CppClassPointerStore<LocalMinima>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "LocalMinima");
        // Runs native class initialization once the class pointer is stored, and before any field
        // or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr);
        NativeFieldInfoPtr_vertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, "vertex");
        NativeFieldInfoPtr_polytype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, "polytype");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, "isOpen");
        NativeMethodInfoPtr__ctor_Public_Void_Vertex_PathType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalMinima_LocalMinima_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMinima>.NativeClassPtr, 100663333);
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe static bool op_Equality(LocalMinima lm1, LocalMinima lm2)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lm1));
        intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lm2));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_LocalMinima_LocalMinima_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827730, XrefRangeEnd = 1827733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // The result is discarded because this call only rejects a null wrapper before any
        // arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance is passed as unboxed data, because native methods on a value type expect a
        // pointer to the struct, not to the box.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827733, XrefRangeEnd = 1827734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // There are no arguments, so the array pointer is null; the int hash comes back boxed and
        // is unboxed after the exception check.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe Vertex vertex
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Vertex result;
            // A zero field means no vertex and yields null; otherwise the pointer is wrapped as a
            // Vertex.
            if (!(intPtr == IntPtr.Zero))
            {
                Vertex vertex = Il2CppObjectPool.Get<Vertex>(intPtr);
                result = vertex;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write barrier because this struct lives inside a boxed
            // heap object that the collector scans.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex)), intPtr2);
        }
    }

    public unsafe PathType polytype
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polytype);
            // The field offset is added to the boxed object's address, so reads and writes act on
            // this box's own copy of the data.
            return *(PathType*)(void*)value;
        }
        set
        {
            *(PathType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polytype)) = value;
        }
    }

    public unsafe bool isOpen
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
            // The flag is read in place; a null wrapper is rejected before the address is formed.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = value;
        }
    }
}
