/*
 * Wraps a native IL2CPP combat object of class Effect so managed code can reach it through its
 * native address, and reaches its data in two ways. Most public properties call the native getter
 * or setter through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Their
 * results are then unboxed for value types, converted for strings, or mapped to pooled wrappers
 * for objects. The underscore-named and lower-case members, plus Enabled and ValueDisplay, read
 * and write the native field memory directly at the object's address plus a field offset. Every
 * field and method handle they use is resolved in the static constructor, which C# runs before the
 * first instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

/// <summary>
/// An instance keeps only the native address, not copies of the values. Every read goes to native
/// memory or a native method, and every write changes the one native object that any other wrapper
/// around the same address also sees.
/// </summary>
public class Effect : Il2CppSystem.Object
{
    /// <summary>
    /// No native accessor method is resolved for this field, so it is read and written straight
    /// from the memory located by NativeFieldInfoPtr_Enabled, and no native code runs on either
    /// side.
    /// </summary>
    public bool Enabled
    {
        get
        {
            unsafe
            {
                // The field offset is a byte count from the start of the native object, which is
                // why Pointer is cast to byte* before adding it. With Pointer at 0x1000 and an
                // offset of 0x10, the bool sits at 0x1010. The offset is fetched again on every
                // access rather than kept.
                var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
                // Because this reads memory without calling into the runtime, no native exception
                // can arise here and none is checked for.
                return *(bool*)addr;
            }
        }
        set
        {
            unsafe
            {
                // A plain store is enough for a bool: it is a value held inline in the object, not
                // a reference the garbage collector needs to learn about, unlike the object fields
                // further down that use a write barrier.
                var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
                *(bool*)addr = value;
            }
        }
    }
    /// <summary>
    /// This is the only member dispatched virtually. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual native class, so if the object is a subclass that
    /// overrides Label, that override is what runs.
    /// </summary>
    public virtual unsafe string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232751, XrefRangeEnd = 232753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native object is passed as the instance and null as the argument list because
            // the getter takes no parameters. An exception thrown natively is reported through ex
            // instead of unwinding into managed code.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Label_Public_Virtual_New_get_String_0), Pointer, null, out IntPtr ex);
            // This must come before the result is used: a non-zero ex is rethrown here as a
            // managed exception, so the conversion below only runs after a call that did not
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned value is a native string address and has to be turned into a managed
            // string before it can be handed to callers.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Both accessors go through the native get and set methods rather than touching the backing
    /// field. That is the difference from _ActionPointType_k__BackingField further down, which
    /// reaches the same storage without running those methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ActionPointType
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The method handle is invoked as resolved, with no virtual lookup, in contrast to
            // Label.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionPointType_Public_get_Il2CppStructArray_1_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native reference is null and gives null. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper over the array the native getter
            // returned, so writing its elements changes that native array.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Arguments travel as an array of pointers, and a reference-type argument is passed as
            // its native object address. One stack slot holding the array's native address is
            // therefore enough, and it lives only until this setter returns.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The instance and the one-slot argument array are passed together. The void result of
            // the native setter has nothing to convert, so the return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionPointType_Public_set_Void_Il2CppStructArray_1_Int32_0, Pointer, (void**)args, out IntPtr ex);
            // Any exception the native setter threw is raised only after the call has finished, so
            // the native state may already be partly changed when it surfaces.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// This property is read-only here. To change the value from managed code,
    /// _DelayTime_k__BackingField writes the native field directly, which bypasses the native
    /// setter.
    /// </summary>
    public unsafe float DelayTime
    {
        [CallerCount(0)]
        get
        {
            // Value-type results come back boxed as a native object, so ptr is the address of a
            // box rather than of the float itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the float inside the box, which is then
            // dereferenced. This line is reached only when the native getter did not throw.
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This follows the same boxed-float path as DelayTime, through its own native getter and
    /// handle.
    /// </summary>
    public unsafe float TotleTime
    {
        [CallerCount(0)]
        get
        {
            // The handle for the TotleTime getter is resolved under that exact spelling, which has
            // to match the native method it was found for.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotleTime_Public_get_Single_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Also read-only and boxed. Writing the value takes _Interval_k__BackingField, which skips any
    /// work the native setter would do.
    /// </summary>
    public unsafe float Interval
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232753, RefRangeEnd = 232754, XrefRangeStart = 232753, XrefRangeEnd = 232753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_Single_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The box holds a 4-byte float. Reading it as any other type would misread its bits,
            // so the pointer type must match the native return type.
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Integer results use the same box-and-unbox path as the floats above. Only the pointer type
    /// at the dereference changes.
    /// </summary>
    public unsafe int FromEffectId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromEffectId_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing to int* reads four bytes from inside the box. The target type has to match
            // the native return type exactly, because a wrong width would read neighbouring bytes
            // or only part of the value.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. The direct field accessor
    /// _FromSkillUse_k__BackingField is the only way this wrapper can write it.
    /// </summary>
    public unsafe int FromSkillUse
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSkillUse_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter, boxed and unboxed like FromEffectId.
    /// </summary>
    public unsafe int FromSkillId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSkillId_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. Its stored value can also be reached
    /// without native code via _FromSkillInstanceId_k__BackingField.
    /// </summary>
    public unsafe int FromSkillInstanceId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSkillInstanceId_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// The native storage for this is the plain field fromSkillName rather than a k__BackingField
    /// name. This property reaches it through the native accessors, while the fromSkillName member
    /// below reads and writes the field memory itself.
    /// </summary>
    public unsafe string FromSkillName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native getter returns a string object address. A string is a reference type, so
            // there is no box to open.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The managed string is first turned into a native string object, because the setter's
            // single argument slot has to hold a native object address.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0, Pointer, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// The enum result arrives boxed. It is read back as Combat.SkillType, which relies on the
    /// managed enum having the same underlying size as the native one.
    /// </summary>
    public unsafe SkillType SkillType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The dereference reads as many bytes as the managed SkillType occupies from inside
            // the box.
            return *(Combat.SkillType*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This uses the same SkillType enum as SkillType but reads a separate native getter backed by
    /// a separate field, so the two can hold different values.
    /// </summary>
    public unsafe SkillType StatusSkillType
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusSkillType_Public_get_SkillType_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Combat.SkillType*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. Its field can be read or set directly
    /// with _FromBulletInstanceId_k__BackingField.
    /// </summary>
    public unsafe int FromBulletInstanceId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromBulletInstanceId_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter, sharing the box-and-unbox path of the
    /// other integer properties.
    /// </summary>
    public unsafe int FromBulletId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromBulletId_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. Writing it takes
    /// _BulletTargetNum_k__BackingField.
    /// </summary>
    public unsafe int BulletTargetNum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletTargetNum_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. Its storage is reachable directly through
    /// _SkillLevel_k__BackingField.
    /// </summary>
    public unsafe int SkillLevel
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is an int array with both accessors wired through native methods, handled exactly like
    /// ActionPointType: a zero reference is null on read, and on write the wrapper's native address
    /// is passed.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SelfImmunityEffectGroup
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfImmunityEffectGroup_Public_get_Il2CppStructArray_1_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A non-zero result is wrapped by the pool over the native array the getter returned,
            // so element changes affect that array and not a managed copy.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter hands over the native address of the given array wrapper as its only
            // argument.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelfImmunityEffectGroup_Public_set_Void_Il2CppStructArray_1_Int32_0, Pointer, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// This is a boxed bool read through the native getter. It can be changed only through
    /// _DeathAdd_k__BackingField.
    /// </summary>
    public unsafe bool DeathAdd
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A bool is unboxed by reading one byte from inside the box.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// The value is an object. A zero native reference becomes null, and otherwise the pool returns
    /// a SpawnBulletData wrapper over the native object the getter returned, so edits through that
    /// wrapper change the native object.
    /// </summary>
    public unsafe SpawnBulletData BulletData
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletData_Public_get_SpawnBulletData_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Combat.SpawnBulletData>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Assigning passes the native address of the given SpawnBulletData wrapper to the
            // native setter.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletData_Public_set_Void_SpawnBulletData_0, Pointer, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// This is an Il2CppSystem list, not a System list. The result wraps the native list the getter
    /// returned, so Add or Remove on it act on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpawnBulletData> BulletDataList
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletDataList_Public_get_List_1_SpawnBulletData_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnBulletData>>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native list's address is passed as the only argument to the native setter.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletDataList_Public_set_Void_List_1_SpawnBulletData_0, Pointer, (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// This is an enum read through the native getter and unboxed like SkillType. It can be changed
    /// only through _AnomalousType_k__BackingField.
    /// </summary>
    public unsafe AnomalousType AnomalousType
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnomalousType_Public_get_AnomalousType_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Combat.AnomalousType*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// This is a read-only int through the native getter. Its stored value can be written through
    /// _CritDamageMul_k__BackingField.
    /// </summary>
    public unsafe int CritDamageMul
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CritDamageMul_Public_get_Int32_0, Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    
    /// <summary>
    /// This creates a new native object. il2cpp_object_new allocates it for the Effect class, the
    /// pointer constructor stores its address, and then the native parameterless constructor runs
    /// on it. Allocating alone would leave the native constructor's work undone.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Effect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect>.NativeClassPtr))
    {
        // This runs only after the chained constructor has stored Pointer, which is why Pointer
        // can serve as the instance here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out IntPtr ex);
        // An exception from the native constructor surfaces here, after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This wraps an existing native object by its address. It neither allocates nor runs any
    /// native constructor, so the object must already be fully built.
    /// </summary>
    public Effect(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// These are native field handles, one for each native field reached directly. Each matching
    /// accessor asks for its offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    private static readonly IntPtr NativeFieldInfoPtr__ActionPointType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DelayTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TotleTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Interval_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FromEffectId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FromSkillUse_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FromSkillId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FromSkillInstanceId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_fromSkillName;
    private static readonly IntPtr NativeFieldInfoPtr__SkillType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StatusSkillType_k__BackingField;
    /// <summary>
    /// ValueDisplay has a field handle but no method handles, so the field accessor is the only way
    /// this wrapper reaches it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueDisplay;
    private static readonly IntPtr NativeFieldInfoPtr__FromBulletInstanceId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FromBulletId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletTargetNum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillLevel_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelfImmunityEffectGroup_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DeathAdd_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletDataList_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AnomalousType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CritDamageMul_k__BackingField;
    /// <summary>
    /// These are native method handles, one for each native getter, setter and the constructor.
    /// They are passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionPointType_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActionPointType_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DelayTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotleTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotleTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromEffectId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromEffectId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillUse_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromSkillUse_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromSkillId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillInstanceId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromSkillInstanceId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillType_Public_set_Void_SkillType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StatusSkillType_Public_get_SkillType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StatusSkillType_Public_set_Void_SkillType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromBulletInstanceId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromBulletInstanceId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromBulletId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FromBulletId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletTargetNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletTargetNum_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelfImmunityEffectGroup_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelfImmunityEffectGroup_Public_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeathAdd_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletData_Public_get_SpawnBulletData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletData_Public_set_Void_SpawnBulletData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletDataList_Public_get_List_1_SpawnBulletData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletDataList_Public_set_Void_List_1_SpawnBulletData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnomalousType_Public_get_AnomalousType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnomalousType_Public_set_Void_AnomalousType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CritDamageMul_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CritDamageMul_Public_set_Void_Int32_0;
    /// <summary>
    /// This handle is for the native parameterless constructor, which the managed parameterless
    /// constructor invokes after allocating.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// This runs once before Effect is first used. Its order matters: each lookup below needs the
    /// class pointer stored first.
    /// </summary>
    static Effect()
    {
        // The class is looked up by assembly, namespace and name and stored in
        // Il2CppClassPointerStore<Effect>, so the allocating constructor and every lookup below
        // use the same class.
        Il2CppClassPointerStore<Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "Effect");
        // This runs the native class's static initialization before any of its fields or methods
        // are reached from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect>.NativeClassPtr);
        // Fields are found by their exact native name. A name that does not match means a missing
        // field, and the accessors that use that handle would then compute a wrong address.
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "Enabled");
        // Storage for an auto-property is looked up under a name of the form <Name>k__BackingField
        // rather than the property name.
        NativeFieldInfoPtr__ActionPointType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<ActionPointType>k__BackingField");
        NativeFieldInfoPtr__DelayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<DelayTime>k__BackingField");
        NativeFieldInfoPtr__TotleTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<TotleTime>k__BackingField");
        NativeFieldInfoPtr__Interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<Interval>k__BackingField");
        NativeFieldInfoPtr__FromEffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromEffectId>k__BackingField");
        NativeFieldInfoPtr__FromSkillUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromSkillUse>k__BackingField");
        NativeFieldInfoPtr__FromSkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromSkillId>k__BackingField");
        NativeFieldInfoPtr__FromSkillInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromSkillInstanceId>k__BackingField");
        // fromSkillName is a plain named field, which matches the FromSkillName accessors using it
        // instead of a k__BackingField name.
        NativeFieldInfoPtr_fromSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "fromSkillName");
        NativeFieldInfoPtr__SkillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<SkillType>k__BackingField");
        NativeFieldInfoPtr__StatusSkillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<StatusSkillType>k__BackingField");
        // ValueDisplay is likewise looked up by its plain field name.
        NativeFieldInfoPtr_ValueDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "ValueDisplay");
        NativeFieldInfoPtr__FromBulletInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromBulletInstanceId>k__BackingField");
        NativeFieldInfoPtr__FromBulletId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<FromBulletId>k__BackingField");
        NativeFieldInfoPtr__BulletTargetNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<BulletTargetNum>k__BackingField");
        NativeFieldInfoPtr__SkillLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<SkillLevel>k__BackingField");
        NativeFieldInfoPtr__SelfImmunityEffectGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<SelfImmunityEffectGroup>k__BackingField");
        NativeFieldInfoPtr__DeathAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<DeathAdd>k__BackingField");
        NativeFieldInfoPtr__BulletData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<BulletData>k__BackingField");
        NativeFieldInfoPtr__BulletDataList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<BulletDataList>k__BackingField");
        NativeFieldInfoPtr__AnomalousType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<AnomalousType>k__BackingField");
        NativeFieldInfoPtr__CritDamageMul_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "<CritDamageMul>k__BackingField");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly. A mismatch resolves a different method or none.
        NativeMethodInfoPtr_get_Label_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678354);
        // The tokens here run in the same order as the getter and setter handles declared above,
        // one per handle.
        NativeMethodInfoPtr_get_ActionPointType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678355);
        NativeMethodInfoPtr_set_ActionPointType_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678356);
        NativeMethodInfoPtr_get_DelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678357);
        NativeMethodInfoPtr_set_DelayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678358);
        NativeMethodInfoPtr_get_TotleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678359);
        NativeMethodInfoPtr_set_TotleTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678360);
        NativeMethodInfoPtr_get_Interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678361);
        NativeMethodInfoPtr_set_Interval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678362);
        NativeMethodInfoPtr_get_FromEffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678363);
        NativeMethodInfoPtr_set_FromEffectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678364);
        NativeMethodInfoPtr_get_FromSkillUse_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678365);
        NativeMethodInfoPtr_set_FromSkillUse_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678366);
        NativeMethodInfoPtr_get_FromSkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678367);
        NativeMethodInfoPtr_set_FromSkillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678368);
        NativeMethodInfoPtr_get_FromSkillInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678369);
        NativeMethodInfoPtr_set_FromSkillInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678370);
        NativeMethodInfoPtr_get_FromSkillName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678371);
        NativeMethodInfoPtr_set_FromSkillName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678372);
        NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678373);
        NativeMethodInfoPtr_set_SkillType_Public_set_Void_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678374);
        NativeMethodInfoPtr_get_StatusSkillType_Public_get_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678375);
        NativeMethodInfoPtr_set_StatusSkillType_Public_set_Void_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678376);
        NativeMethodInfoPtr_get_FromBulletInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678377);
        NativeMethodInfoPtr_set_FromBulletInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678378);
        NativeMethodInfoPtr_get_FromBulletId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678379);
        NativeMethodInfoPtr_set_FromBulletId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678380);
        NativeMethodInfoPtr_get_BulletTargetNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678381);
        NativeMethodInfoPtr_set_BulletTargetNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678382);
        NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678383);
        NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678384);
        NativeMethodInfoPtr_get_SelfImmunityEffectGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678385);
        NativeMethodInfoPtr_set_SelfImmunityEffectGroup_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678386);
        NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678387);
        NativeMethodInfoPtr_set_DeathAdd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678388);
        NativeMethodInfoPtr_get_BulletData_Public_get_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678389);
        NativeMethodInfoPtr_set_BulletData_Public_set_Void_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678390);
        NativeMethodInfoPtr_get_BulletDataList_Public_get_List_1_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678391);
        NativeMethodInfoPtr_set_BulletDataList_Public_set_Void_List_1_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678392);
        NativeMethodInfoPtr_get_AnomalousType_Public_get_AnomalousType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678393);
        NativeMethodInfoPtr_set_AnomalousType_Public_set_Void_AnomalousType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678394);
        NativeMethodInfoPtr_get_CritDamageMul_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678395);
        NativeMethodInfoPtr_set_CritDamageMul_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678396);
        // The constructor handle is resolved last. It is needed only when a managed caller
        // allocates a new Effect.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect>.NativeClassPtr, 100678397);
    }
    
    /// <summary>
    /// This is direct access to the storage behind ActionPointType, skipping the native get and set
    /// methods and any work they do.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ActionPointType_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionPointType_k__BackingField);
            // The field holds a native object reference, so a pointer-sized value is read from it
            // before being wrapped.
            var ptr = *(IntPtr*)addr;
            // A zero reference in the field means null. Otherwise the pool wraps the array stored
            // there.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionPointType_k__BackingField);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)addr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The float is stored inline in the object, so a plain four-byte read or write works and no
    /// write barrier is needed.
    /// </summary>
    public unsafe float _DelayTime_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField);
            // This reads the current stored value without calling the native DelayTime getter.
            return *(float*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField);
            *(float*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline float read and written in place, the same way as
    /// _DelayTime_k__BackingField.
    /// </summary>
    public unsafe float _TotleTime_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleTime_k__BackingField);
            return *(float*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleTime_k__BackingField);
            *(float*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline float, and the only way this wrapper can change the value Interval
    /// reports.
    /// </summary>
    public unsafe float _Interval_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField);
            return *(float*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField);
            *(float*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int at the field's offset. The setter writes the value straight into
    /// native memory.
    /// </summary>
    public unsafe int _FromEffectId_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromEffectId_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromEffectId_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int. Writing here skips the native setter that FromSkillUse has a handle
    /// for.
    /// </summary>
    public unsafe int _FromSkillUse_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillUse_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillUse_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int, read and written in place like the other integer fields.
    /// </summary>
    public unsafe int _FromSkillId_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillId_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillId_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int, reached directly by its field offset.
    /// </summary>
    public unsafe int _FromSkillInstanceId_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillInstanceId_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromSkillInstanceId_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This reads the string reference stored in the field and converts it. A string is an object,
    /// so the setter converts the value first and stores it through the write barrier.
    /// </summary>
    public unsafe string fromSkillName
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSkillName);
            // The pointer-sized reference is read out of the field before being converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)addr);
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSkillName);
            // ManagedStringToIl2Cpp makes a native string from value, and the write barrier stores
            // its address into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)addr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This is an enum stored inline, read and written as the enum type with no boxing involved.
    /// </summary>
    public unsafe SkillType _SkillType_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillType_k__BackingField);
            return *(SkillType*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillType_k__BackingField);
            *(Combat.SkillType*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline enum separate from _SkillType_k__BackingField, even though both hold
    /// SkillType values.
    /// </summary>
    public unsafe SkillType _StatusSkillType_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField);
            return *(SkillType*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField);
            *(Combat.SkillType*)addr = value;
        }
    }
    
    /// <summary>
    /// This is a plain int field with no native accessor methods, so this direct accessor is the
    /// only way in.
    /// </summary>
    public unsafe int ValueDisplay
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int. FromBulletInstanceId reads the same storage through the native
    /// getter.
    /// </summary>
    public unsafe int _FromBulletInstanceId_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBulletInstanceId_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBulletInstanceId_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int behind FromBulletId.
    /// </summary>
    public unsafe int _FromBulletId_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBulletId_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromBulletId_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int behind BulletTargetNum.
    /// </summary>
    public unsafe int _BulletTargetNum_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletTargetNum_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletTargetNum_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int behind SkillLevel.
    /// </summary>
    public unsafe int _SkillLevel_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillLevel_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillLevel_k__BackingField);
            *(int*)addr = value;
        }
    }
    
    /// <summary>
    /// This is the reference field behind SelfImmunityEffectGroup. It is read as a pointer and
    /// wrapped, and it is written through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _SelfImmunityEffectGroup_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfImmunityEffectGroup_k__BackingField);
            var ptr = *(IntPtr*)addr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfImmunityEffectGroup_k__BackingField);
            // The array's native address is stored with the write barrier, the same as the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)addr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is an inline bool behind DeathAdd, written in place with no barrier.
    /// </summary>
    public unsafe bool _DeathAdd_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAdd_k__BackingField);
            return *(bool*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAdd_k__BackingField);
            *(bool*)addr = value;
        }
    }
    
    /// <summary>
    /// This is the reference field behind BulletData. A zero pointer reads as null, and a non-zero
    /// one is wrapped as SpawnBulletData.
    /// </summary>
    public unsafe SpawnBulletData _BulletData_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletData_k__BackingField);
            var ptr = *(IntPtr*)addr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Combat.SpawnBulletData>(ptr);
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletData_k__BackingField);
            // The new object's address is stored through the write barrier because this field
            // holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)addr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is the reference field behind BulletDataList, wrapped as an Il2CppSystem list over the
    /// stored native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpawnBulletData> _BulletDataList_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDataList_k__BackingField);
            var ptr = *(IntPtr*)addr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnBulletData>>(ptr);
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletDataList_k__BackingField);
            // The list's address is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)addr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is an inline enum behind AnomalousType.
    /// </summary>
    public unsafe AnomalousType _AnomalousType_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalousType_k__BackingField);
            return *(AnomalousType*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalousType_k__BackingField);
            *(Combat.AnomalousType*)addr = value;
        }
    }
    
    /// <summary>
    /// This is an inline int behind CritDamageMul, read and written directly at its offset.
    /// </summary>
    public unsafe int _CritDamageMul_k__BackingField
    {
        get
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritDamageMul_k__BackingField);
            return *(int*)addr;
        }
        set
        {
            var addr = (byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritDamageMul_k__BackingField);
            *(int*)addr = value;
        }
    }
}
