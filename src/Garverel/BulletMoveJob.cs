/*
 * Wraps a native job value whose field holds a native array of BulletMoveData. The wrapper is a
 * pointer to native memory, not an inline struct. The static constructor resolves the class, the
 * BulletDatas field and the Execute method handle. BulletDatas is read through a getter.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.XrefScans;

namespace Garverel;

public sealed class BulletMoveJob : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_BulletDatas;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static BulletMoveJob()
    {
        Il2CppClassPointerStore<BulletMoveJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(BulletMoveJob));
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMoveJob>.NativeClassPtr);
        NativeFieldInfoPtr_BulletDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveJob>.NativeClassPtr, "BulletDatas");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletMoveJob>.NativeClassPtr, 100664523);
    }

    public BulletMoveJob(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native object of this class without calling any native constructor.
    /// </summary>
    public BulletMoveJob() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMoveJob>.NativeClassPtr)) { }

    /// <summary>
    /// Read-only: there is no setter to write the field back.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<BulletMoveData> BulletDatas
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDatas));
            // Boxes the array struct at the field offset into a new native object and wraps that
            // box. The result is a copy of the array value, not a reference to the field.
            return new Unity.Collections.NativeArray<global::Garverel.BulletMoveData>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<global::Garverel.BulletMoveData>>.NativeClassPtr, fieldPtr));
        }
    }
}
