/*
 * Wraps a native value type that keeps a Stack of Vertex objects, exposing that stack field and a
 * Pool call that passes a vertex to the native method. The static constructor resolves the class,
 * the stack field and the method handles before any member is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public sealed class VertexPool : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_stack;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNew_Public_Vertex_Point64_VertexFlags_Vertex_0;
    private static readonly nint NativeMethodInfoPtr_Pool_Public_Void_Vertex_0;

    static VertexPool()
    {
        Il2CppClassPointerStore<VertexPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "VertexPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexPool>.NativeClassPtr);
        NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, "stack");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_GetNew_Public_Vertex_Point64_VertexFlags_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_Pool_Public_Void_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexPool>.NativeClassPtr, 100663468);
    }

    public VertexPool(nint pointer) : base(pointer) {}
    public VertexPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexPool>.NativeClassPtr)) {}

    public unsafe Il2CppSystem.Collections.Generic.Stack<Vertex> stack
    {
        get
        {
            nint __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
            nint __valuePtr = *(nint*)__field;
            Il2CppSystem.Collections.Generic.Stack<Vertex> __value;
            // A zero field value means the native stack is unset, so null is returned instead of a
            // wrapper.
            if (__valuePtr == 0)
            {
                __value = null;
            }
            else
            {
                // Non-zero pointers are turned into a managed Stack wrapper through the interop
                // object pool.
                __value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Vertex>>(__valuePtr);
            }
            return __value;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier because the field holds a managed reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Pool(Vertex v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = default;
        // A single argument slot on the stack holds the vertex's object pointer, which is zero
        // when v is null.
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Runs on the unboxed instance data, as value type methods expect; any native exception is
        // rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pool_Public_Void_Vertex_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

}
