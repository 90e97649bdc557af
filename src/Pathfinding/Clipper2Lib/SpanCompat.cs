/*
 * Exposes a native generic value type that holds a raw pointer to unmanaged T elements and a
 * length. The static constructor closes the native generic definition over T's native type and
 * caches field and method handles. After that, the properties either read and write fields at
 * their native offsets or call the native Length getter through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding.Clipper2Lib;

public unsafe sealed class SpanCompat<T> : Il2CppSystem.ValueType where T : unmanaged
{
    private static readonly nint NativeFieldInfoPtr_ptr;
    private static readonly nint NativeFieldInfoPtr_length;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;

    static SpanCompat()
    {
        nint genericClass = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "SpanCompat`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Requires Il2CppClassPointerStore<T>.NativeClassPtr to be registered for T already, since
        // T's native type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer comes from the type handle that MakeGenericType produced, so
        // each T gets its own class and handles.
        Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr);
        NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, "ptr");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, "length");
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663465);
    }

    public SpanCompat(nint pointer) : base(pointer) {}
    public SpanCompat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr)) {}

    public unsafe int Length
    {
        get
        {
            // Throws early if this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr = default;
            void** __args = null;
            // Value type methods run on the unboxed data, so the object pointer is unboxed before
            // the call; the int result comes back boxed and is unboxed and read on the next lines.
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe T* ptr
    {
        get
        {
            // Reads the pointer stored at the field's offset from the object address; the returned
            // T* carries no bounds or null checks.
            nint __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr));
            return (T*)(*(nint*)__field);
        }
        // Writes the raw pointer without a GC write barrier, because the value is not a managed
        // reference.
        set
        {
            *(T**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr)) = value;
        }
    }

    public unsafe uint length
    {
        get
        {
            // Reads the stored field directly as a uint, without calling the native Length getter.
            nint __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            return *(uint*)__field;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
        }
    }
}
