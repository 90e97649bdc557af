/*
 * Wraps the native Vertex object so managed code can read and write its fields in place. The
 * static constructor caches field handles, and each accessor adds the field's runtime offset to
 * the object's address on every access. pt and flags are value fields copied in and out directly.
 * next and prev hold references to other Vertex objects: reads wrap the stored pointer, and writes
 * go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

public class Vertex : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_pt;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_prev;

    private static readonly IntPtr NativeFieldInfoPtr_flags;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Point64_VertexFlags_Vertex_0;

    /// <summary>
    /// Wraps an existing native Vertex; nothing is allocated here, so the wrapper is only valid
    /// while that native object is.
    /// </summary>
    public Vertex(IntPtr pointer)
        : base(pointer)
    {
    }

    static Vertex()
    {
        Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Vertex");
        // Initializes the native class before its field handles are looked up, and the class
        // pointer must already be stored for both steps.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
        NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "pt");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "next");
        NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "prev");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "flags");
        NativeMethodInfoPtr__ctor_Public_Void_Point64_VertexFlags_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100663329);
    }

    public unsafe Point64 pt
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the read
            // never starts from a zero address.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt);
            return *(Point64*)(void*)value;
        }
        set
        {
            *(Point64*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)) = value;
        }
    }

    public unsafe Vertex next
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Vertex result;
            // A zero pointer means there is no linked vertex and maps to null; any other pointer
            // is wrapped as a Vertex.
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
            // Reference stores use the write barrier so the collector tracks the new link;
            // assigning null stores a zero pointer and clears the link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), intPtr2);
        }
    }

    public unsafe Vertex prev
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prev);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Vertex result;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prev)), intPtr2);
        }
    }

    public unsafe VertexFlags flags
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags);
            // The enum is read directly from the field's memory, so the caller gets a copy, and
            // changing it only counts once written back through the setter.
            return *(VertexFlags*)(void*)value;
        }
        set
        {
            *(VertexFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
        }
    }
}
