/*
 * Wraps an object that lives in the IL2CPP native runtime, so managed code can read and change a
 * weapon record's fields and call its native methods. The static constructor must run first: it
 * resolves the native class, initializes it, and caches one handle per field and per method in
 * static fields. Each property uses its field handle to find a byte offset and reads or writes
 * native memory at the object's address plus that offset. The methods pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Value fields are written
 * directly, while reference fields go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable

namespace Garverel;

#pragma warning disable CS0618

public class WeaponData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, and the chained pointer constructor
    /// binds this wrapper to it. The body then runs the native parameterless constructor on that
    /// instance, so allocation and native initialization both happen before the caller gets the
    /// object.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 84094, RefRangeEnd = 84103, XrefRangeStart = 84064, XrefRangeEnd = 84094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null; a managed
        // exception thrown inside native code is returned through exception rather than unwinding
        // across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the native Copy produce a WeaponData and wraps the returned pointer for managed use.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 84211, RefRangeEnd = 84214, XrefRangeStart = 84137, XrefRangeEnd = 84211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponData Copy()
    {
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null despite the non-nullable return type, so
        // callers should check the result; otherwise the wrapper comes from the object pool keyed
        // by that pointer.
        return result == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(result);
    }

    /// <summary>
    /// Calls the native CopyWeapon with one argument; the runtime expects an array of argument
    /// pointers, and for a reference type the slot holds the object pointer itself.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 84219, RefRangeEnd = 84222, XrefRangeStart = 84214, XrefRangeEnd = 84219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CopyWeapon(WeaponData newWeaponData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is converted with the plain Il2CppObjectBaseToPtr, while this is converted
        // with the NotNull variant.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newWeaponData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyWeapon_Public_Void_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an object that already exists natively, for pointers obtained from the
    /// runtime; no native constructor runs here.
    /// </summary>
    public WeaponData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Computes the field address as the object's native base plus the offset the runtime reports
    /// for the cached field handle, then reads or writes four bytes there. For example, with the
    /// object at address B and an offset of 16, the getter reads the int stored at B+16.
    /// </summary>
    public unsafe Int32 IntanceId
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntanceId));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntanceId)) = value;
    }

    public unsafe Int32 KeyId
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyId));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyId)) = value;
    }

    /// <summary>
    /// Typed as UInt32 to match the native field's width and sign; the same bits read as int would
    /// differ, for example 0xFFFFFFFF is 4294967295 here but -1 as an int.
    /// </summary>
    public unsafe UInt32 OwnerClientIndex
    {
        get => *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
        set => *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = value;
    }

    public unsafe Int32 WeaponId
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponId));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponId)) = value;
    }

    public unsafe Int32 MainBulletNum
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBulletNum));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBulletNum)) = value;
    }

    /// <summary>
    /// Reads or writes the native bool in place at its field offset, with no conversion.
    /// </summary>
    public unsafe Boolean IsShare
    {
        get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare));
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare)) = value;
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to a native list, not the list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> WeaponWordId
    {
        get
        {
            var pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponWordId));
            // A zero pointer maps to null; otherwise the pooled wrapper for that pointer is
            // returned, so changes made through it alter the native list in place.
            return pointer == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (IntPtr)((byte*)il2cppPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponWordId));
            // Stores the new list pointer through the GC write barrier so the native garbage
            // collector records the reference; a raw pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as WeaponWordId, applied to the EffectId field's own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> EffectId
    {
        get
        {
            var pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
            return pointer == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (IntPtr)((byte*)il2cppPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list whose entries are native int arrays; the getter and setter follow the same null
    /// mapping and write barrier as the int list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>> EffectValue
    {
        get
        {
            var pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValue));
            return pointer == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(pointer);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (IntPtr)((byte*)il2cppPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValue));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list-of-int-arrays layout and access pattern as EffectValue, on the SkillValue field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>> SkillValue
    {
        get
        {
            var pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValue));
            return pointer == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(pointer);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (IntPtr)((byte*)il2cppPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValue));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list-of-int-arrays layout and access pattern as EffectValue, on the SkillExCoolDown
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>> SkillExCoolDown
    {
        get
        {
            var pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillExCoolDown));
            return pointer == default ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(pointer);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (IntPtr)((byte*)il2cppPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillExCoolDown));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool read and written in place, like IsShare.
    /// </summary>
    public unsafe Boolean Active
    {
        get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
    }

    /// <summary>
    /// Native int read and written in place at the SkinID field offset.
    /// </summary>
    public unsafe Int32 SkinID
    {
        get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID));
        set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID)) = value;
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property passes its
    /// handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static nint NativeFieldInfoPtr_IntanceId;

    private static nint NativeFieldInfoPtr_KeyId;

    private static nint NativeFieldInfoPtr_OwnerClientIndex;

    private static nint NativeFieldInfoPtr_WeaponId;

    private static nint NativeFieldInfoPtr_MainBulletNum;

    private static nint NativeFieldInfoPtr_IsShare;

    private static nint NativeFieldInfoPtr_WeaponWordId;

    private static nint NativeFieldInfoPtr_EffectId;

    private static nint NativeFieldInfoPtr_EffectValue;

    private static nint NativeFieldInfoPtr_SkillValue;

    private static nint NativeFieldInfoPtr_SkillExCoolDown;

    private static nint NativeFieldInfoPtr_Active;

    private static nint NativeFieldInfoPtr_SkinID;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke; these are also filled only by the static
    /// constructor.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_0;

    private static nint NativeMethodInfoPtr_Copy_Public_WeaponData_0;

    private static nint NativeMethodInfoPtr_CopyWeapon_Public_Void_WeaponData_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup below takes it, and il2cpp_runtime_class_init runs the native class's static
    /// initialization before any field or method is used. Field lookups go by name, so each string
    /// must match the native field exactly, including the spelling IntanceId.
    /// </summary>
    static WeaponData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr);
        NativeFieldInfoPtr_IntanceId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "IntanceId");
        NativeFieldInfoPtr_KeyId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "KeyId");
        NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "OwnerClientIndex");
        NativeFieldInfoPtr_WeaponId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "WeaponId");
        NativeFieldInfoPtr_MainBulletNum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "MainBulletNum");
        NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "IsShare");
        NativeFieldInfoPtr_WeaponWordId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "WeaponWordId");
        NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "EffectId");
        NativeFieldInfoPtr_EffectValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "EffectValue");
        NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "SkillValue");
        NativeFieldInfoPtr_SkillExCoolDown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "SkillExCoolDown");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "SkinID");
        // Methods are resolved by metadata token rather than by name, which tells the two native
        // constructor overloads apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_Copy_Public_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_CopyWeapon_Public_Void_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668023);
    }
}
