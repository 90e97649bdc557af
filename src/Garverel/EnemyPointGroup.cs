/*
 * Gives managed code access to the native EnemyPointGroup component: an int EnemyBornId, an int
 * array EnemyGroupId and a bool InitBorn. The static constructor resolves the class and the three
 * field handles by name, and the constructor handle by token. The value-type properties read and
 * write native memory at each field's offset. EnemyGroupId holds an object reference, so its
 * getter maps zero to null and wraps anything else, and its setter stores through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class EnemyPointGroup : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_EnemyBornId;

    /// <summary>
    /// Handle for a reference-typed field. Unlike the other two fields, it stores a pointer to a
    /// native int array rather than the value itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnemyGroupId;

    private static readonly IntPtr NativeFieldInfoPtr_InitBorn;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public int EnemyBornId
    {
        get
        {
            unsafe
            {
                // Native object pointer plus the EnemyBornId offset, read as a 4-byte int.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBornId);
                return *(int*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBornId)) = value;
            }
        }
    }

    public Il2CppStructArray<int> EnemyGroupId
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyGroupId);
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero pointer means the native field holds no array, and the getter returns
                // null. Otherwise Il2CppObjectPool.Get supplies an Il2CppStructArray<int> wrapper
                // for that native array.
                return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2) : null;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // turns a null value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyGroupId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool InitBorn
    {
        get
        {
            unsafe
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitBorn);
                // Reads one byte at the InitBorn offset as a C# bool.
                return *(bool*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitBorn)) = value;
            }
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57975, XrefRangeEnd = 57976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EnemyPointGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object the chained constructor allocated, so the
        // native field initialisation takes place. Any native exception is rethrown as a managed
        // one.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native EnemyPointGroup without allocating one.
    /// </summary>
    public EnemyPointGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnemyPointGroup()
    {
        // Resolves the class before the lookups below, which all depend on it. The class is then
        // initialised by the runtime before any field offset is read.
        Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnemyPointGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr);
        NativeFieldInfoPtr_EnemyBornId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr, "EnemyBornId");
        NativeFieldInfoPtr_EnemyGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr, "EnemyGroupId");
        NativeFieldInfoPtr_InitBorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr, "InitBorn");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyPointGroup>.NativeClassPtr, 100665994);
    }
}
