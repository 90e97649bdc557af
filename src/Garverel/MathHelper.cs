/*
 * Exposes the static fields of an abstract native class: two float constants and three short
 * lookup tables. The static constructor resolves the class and every field handle. Each property
 * then goes through the runtime, either copying a float out of the static field or wrapping the
 * stored array pointer in a managed Il2CppStructArray. The table setters write the native pointer
 * of the given array back into the same static field, so both managed and native code see the new
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public abstract class MathHelper : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_TwoPI;

    private static readonly nint NativeFieldInfoPtr_HalfPI;

    private static readonly nint NativeFieldInfoPtr_sineTable;

    private static readonly nint NativeFieldInfoPtr_cosineTable;

    private static readonly nint NativeFieldInfoPtr_arcCosineTable;

    /// <summary>
    /// Must finish before any property runs, since every getter and setter passes one of these
    /// cached handles to the runtime.
    /// </summary>
    static MathHelper()
    {
        Il2CppClassPointerStore<MathHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MathHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathHelper>.NativeClassPtr);
        NativeFieldInfoPtr_TwoPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "TwoPI");
        NativeFieldInfoPtr_HalfPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "HalfPI");
        NativeFieldInfoPtr_sineTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "sineTable");
        NativeFieldInfoPtr_cosineTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "cosineTable");
        NativeFieldInfoPtr_arcCosineTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathHelper>.NativeClassPtr, "arcCosineTable");
    }

    /// <summary>
    /// Only wraps a native object that already exists; the class is abstract, so it cannot be
    /// created here with new.
    /// </summary>
    public MathHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static float TwoPI
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the field's bytes into the local, so each call
            // returns the value current at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPI, (void*)(&value));
            return value;
        }
    }

    public unsafe static float HalfPI
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfPI, (void*)(&value));
            return value;
        }
    }

    public unsafe static Il2CppStructArray<short> sineTable
    {
        get
        {
            // The static field holds a reference, so only the native array pointer is copied into
            // this local.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sineTable, (void*)(&value));
            nint intPtr = value;
            // A zero pointer means the field is unset and maps to null. Otherwise Il2CppObjectPool
            // supplies a managed wrapper over the same native array, so element writes through it
            // change the shared table.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of the passed array. A null array gives a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sineTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStructArray<short> cosineTable
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cosineTable, (void*)(&value));
            nint intPtr = value;
            // Same null mapping as sineTable: zero gives null, any other pointer gives a wrapper.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cosineTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStructArray<short> arcCosineTable
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arcCosineTable, (void*)(&value));
            nint intPtr = value;
            // Same null mapping as sineTable: zero gives null, any other pointer gives a wrapper.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr) : null;
        }
        set
        {
            // Replaces the shared table for every reader; passing null clears it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arcCosineTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
