/*
 * Wraps a native IL2CPP object that pairs an int skill id with an int count. The static
 * constructor resolves the class, both field descriptors and the native constructor. The two
 * properties then read and write 4-byte ints at the object's address plus each field's runtime
 * offset. The parameterless constructor allocates an object and runs the native constructor, while
 * the pointer constructor wraps an existing native instance unchanged.
 */
namespace Garverel;

public class SkillCountData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SkillId;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillCountData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SkillCountData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr);
        NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr, "Count");
        // The constructor handle is found by metadata token, whereas the fields are found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr, 100668017);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor call run in that order. A native exception
    /// from the constructor is rethrown as a managed one after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillCountData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCountData>.NativeClassPtr))
    {
        nint num = default;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// No native constructor runs here, so an existing object's SkillId and Count keep their
    /// current values.
    /// </summary>
    public SkillCountData(nint pointer) : base(pointer)
    {
    }

    public unsafe int SkillId
    {
        get
        {
            // The slot address is the object base plus the field offset, and the value is read as
            // 4 bytes. The native field must therefore be an int-sized value for this read to be
            // correct.
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            return *(int*)arg1;
        }
        set
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            *(int*)arg1 = value;
        }
    }
    public unsafe int Count
    {
        get
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)arg1;
        }
        // Writes the int in place with no write barrier, because an int holds no reference.
        set
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            *(int*)arg1 = value;
        }
    }
}
