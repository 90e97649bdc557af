/*
 * Wraps a native boxed value type that pairs a Point64 with two Active references and gives
 * in-place access to its fields. The static constructor resolves the class and its field handles.
 * pt is copied directly at its offset. edge1 and edge2 wrap stored pointers on read and store
 * through the garbage collector's write barrier on write, and null and a zero pointer stand for
 * each other in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

public sealed class IntersectNode : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_pt;

    private static readonly IntPtr NativeFieldInfoPtr_edge1;

    private static readonly IntPtr NativeFieldInfoPtr_edge2;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Point64_Active_Active_0;

    public IntersectNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed IntersectNode in the runtime; its fields are then filled through the
    /// properties below.
    /// </summary>
    public IntersectNode()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr))
    {
    }

    static IntersectNode()
    {
        Il2CppClassPointerStore<IntersectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "IntersectNode");
        // The class must be initialized after its pointer is stored and before any field handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr);
        NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr, "pt");
        NativeFieldInfoPtr_edge1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr, "edge1");
        NativeFieldInfoPtr_edge2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr, "edge2");
        NativeMethodInfoPtr__ctor_Public_Void_Point64_Active_Active_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr, 100663334);
    }

    public unsafe Point64 pt
    {
        get
        {
            // The field offset is added to the boxed object's address, and the Point64 is copied
            // out by value.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt);
            return *(Point64*)(void*)value;
        }
        set
        {
            *(Point64*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)) = value;
        }
    }

    public unsafe Active edge1
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge1);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Active result;
            // A zero pointer means no edge and yields null; any other pointer is wrapped as an
            // Active.
            if (!(intPtr == IntPtr.Zero))
            {
                Active active = Il2CppObjectPool.Get<Active>(intPtr);
                result = active;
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
            // Reference stores need the write barrier so the collector sees the new edge;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge1)), intPtr2);
        }
    }

    public unsafe Active edge2
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge2);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Active result;
            if (!(intPtr == IntPtr.Zero))
            {
                Active active = Il2CppObjectPool.Get<Active>(intPtr);
                // Reading edge2 works like reading edge1 but uses its own field handle, so the two
                // edges never share storage.
                result = active;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge2)), intPtr2);
        }
    }
}
