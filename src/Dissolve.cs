/*
 * Managed proxies over two native value types from the "Effect.dll" image: one pairs an
 * ObjectState with a Unity Material, the other pairs it with a keyword string. Each static
 * constructor resolves and initializes the native class, then caches a handle for each field.
 * Every accessor adds that field's runtime offset to the object's native base pointer and reads or
 * writes the memory there. Reference fields are stored through the GC write barrier, and the enum
 * field is written directly.
 */
using System;
using global::UnityEngine;

[Serializable]
public sealed class StateMaterialPair : Il2CppSystem.ValueType
{
    /// <summary>
    /// Filled once by the static constructor. The field offset is still looked up again on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    /// <summary>
    /// The class pointer has to be stored before the field lookups, because GetIl2CppField reads it
    /// from the pointer store. Running runtime class init first makes sure the native class is set
    /// up before any field is touched.
    /// </summary>
    static StateMaterialPair()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMaterialPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "StateMaterialPair");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMaterialPair>.NativeClassPtr);
        NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMaterialPair>.NativeClassPtr, "state");
        NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMaterialPair>.NativeClassPtr, "material");
    }

    public unsafe ObjectState state
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a native object. The bytes
            // at base plus offset are then read as an ObjectState.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            return *(ObjectState*)(void*)intPtr;
        }
        // No write barrier is used here because ObjectState is a plain value, not a GC reference.
        set
        {
            *(ObjectState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    public unsafe UnityEngine.Material material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            // The slot holds a raw native object pointer. Zero becomes null; any other value is
            // turned into a wrapper by Il2CppObjectPool.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the new reference. The value uses the
            // nullable Il2CppObjectBaseToPtr variant, so assigning null writes zero and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public StateMaterialPair(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object of this class but runs no native constructor, so its fields
    /// keep the runtime's defaults.
    /// </summary>
    public StateMaterialPair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateMaterialPair>.NativeClassPtr)) { }
}

[Serializable]
public sealed class StateShaderKeywordPair : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_state;

    private static readonly IntPtr NativeFieldInfoPtr_keyword;

    static StateShaderKeywordPair()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StateShaderKeywordPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "StateShaderKeywordPair");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateShaderKeywordPair>.NativeClassPtr);
        NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateShaderKeywordPair>.NativeClassPtr, "state");
        NativeFieldInfoPtr_keyword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateShaderKeywordPair>.NativeClassPtr, "keyword");
    }

    public unsafe ObjectState state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            return *(ObjectState*)(void*)intPtr;
        }
        set
        {
            *(ObjectState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    public unsafe string keyword
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword));
            // Each read converts the native string into a new managed string, so changing the
            // returned value never changes the stored keyword.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first copied into a new native string, and that reference is
            // stored through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public StateShaderKeywordPair(IntPtr pointer) : base(pointer) { }
    public StateShaderKeywordPair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateShaderKeywordPair>.NativeClassPtr)) { }
}
