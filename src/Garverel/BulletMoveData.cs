/*
 * Mirrors a native value type that holds one bullet's movement values, with an explicit byte
 * layout. A managed copy therefore matches the native memory image field for field. Three floats
 * and two float2 values come before OutY, OutPosition and CanMove. The static constructor resolves
 * the native class, a handle for each field, and two method handles.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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

/// <summary>
/// Each offset is fixed by hand and must equal the native field's offset. Reordering or resizing a
/// field without matching the native side would shift every later field and misread every copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BulletMoveData
{
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPos;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
    private static readonly IntPtr NativeFieldInfoPtr_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_OutY;
    private static readonly IntPtr NativeFieldInfoPtr_OutPosition;
    private static readonly IntPtr NativeFieldInfoPtr_CanMove;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_float2_float2_Single_Single_Single_float3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;

    [FieldOffset(0)]
    public float Speed;

    /// <summary>
    /// A float2 is two 4-byte floats, so TargetPos covers bytes 4–11 and Position starts at byte
    /// 12.
    /// </summary>
    [FieldOffset(4)]
    public Unity.Mathematics.float2 TargetPos;

    [FieldOffset(12)]
    public Unity.Mathematics.float2 Position;

    /// <summary>
    /// Position covers bytes 12–19, which puts DeltaTime at byte 20.
    /// </summary>
    [FieldOffset(20)]
    public float DeltaTime;

    [FieldOffset(24)]
    public float Direction;

    /// <summary>
    /// DeltaTime, Direction and OutY each take 4 bytes (20, 24 and 28), so OutY ends at byte 32.
    /// </summary>
    [FieldOffset(28)]
    public float OutY;

    /// <summary>
    /// A float3 is 12 bytes, so OutPosition covers bytes 32–43 and CanMove falls at byte 44.
    /// </summary>
    [FieldOffset(32)]
    public Unity.Mathematics.float3 OutPosition;

    [FieldOffset(44)]
    public bool CanMove;

    /// <summary>
    /// Runs once, before the struct type is first used. It looks up fields by name, and the
    /// constructor and Move by metadata token.
    /// </summary>
    static BulletMoveData()
    {
        Il2CppClassPointerStore<BulletMoveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(BulletMoveData));
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMoveData>.NativeClassPtr);
        NativeFieldInfoPtr_Speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_TargetPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "TargetPos");
        NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_DeltaTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "DeltaTime");
        NativeFieldInfoPtr_Direction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_OutY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "OutY");
        NativeFieldInfoPtr_OutPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "OutPosition");
        NativeFieldInfoPtr_CanMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, "CanMove");
        NativeMethodInfoPtr__ctor_Public_Void_Single_float2_float2_Single_Single_Single_float3_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_Move_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BulletMoveData>.NativeClassPtr, 100664522);
    }
}
