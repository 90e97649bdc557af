/*
 * Exposes a native IL2CPP object holding game-wide tallies, made of four string-to-long
 * dictionaries and three long counters, as a managed wrapper. The static constructor resolves the
 * native class, its field descriptors and its constructor once. Each property then finds its field
 * by adding the runtime field offset to the wrapped object's address, and reads or writes memory
 * there. Instances come from the parameterless constructor, which allocates a native object and
 * runs its native constructor, or from the pointer constructor, which wraps a native instance that
 * already exists.
 */
namespace Garverel;

public class GlobalStatisticsData : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handle set by the static constructor. The properties turn it into a byte
    /// offset on every access, so it has to be resolved before any instance is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NpcGroupTalkNum;

    private static readonly nint NativeFieldInfoPtr_KillNumDic;

    private static readonly nint NativeFieldInfoPtr_TalkIdSelectNum;

    private static readonly nint NativeFieldInfoPtr_DifficultCrossNum;

    private static readonly nint NativeFieldInfoPtr_BackToBaseNum;

    private static readonly nint NativeFieldInfoPtr_ShopBuyCost;

    private static readonly nint NativeFieldInfoPtr_CrossMapNum;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GlobalStatisticsData()
    {
        // The class is located by assembly, namespace and type name. Every later field and method
        // lookup searches inside this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GlobalStatisticsData");
        // Runs the native class initializer so the IL2CPP side of the class is ready before its
        // fields or constructor are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr);
        // Fields are resolved by their exact native names. Renaming a property here leaves the
        // lookup unchanged, but changing this string points the property at a different field or
        // at none.
        NativeFieldInfoPtr_NpcGroupTalkNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "NpcGroupTalkNum");
        NativeFieldInfoPtr_KillNumDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "KillNumDic");
        NativeFieldInfoPtr_TalkIdSelectNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "TalkIdSelectNum");
        NativeFieldInfoPtr_DifficultCrossNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "DifficultCrossNum");
        NativeFieldInfoPtr_BackToBaseNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "BackToBaseNum");
        NativeFieldInfoPtr_ShopBuyCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "ShopBuyCost");
        NativeFieldInfoPtr_CrossMapNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, "CrossMapNum");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr, 100668018);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then invokes
    /// the native constructor on that object so its fields get their initial values. The invoke
    /// needs the wrapped pointer, so the allocation has to come first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83997, XrefRangeEnd = 84020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlobalStatisticsData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalStatisticsData>.NativeClassPtr))
    {
        nint num = default;
        // The native constructor takes no arguments, so no argument array is passed.
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // A non-zero num carries a native exception raised inside the constructor, and this
        // rethrows it as a managed exception instead of letting a half-built object be used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields keep
    /// whatever values that object already holds.
    /// </summary>
    public GlobalStatisticsData(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> NpcGroupTalkNum
    {
        get
        {
            // The field slot address is the object base plus the offset reported by the runtime.
            // For example, an object at 0x2000 with offset 0x18 has its slot at 0x2018.
            nint bamn1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcGroupTalkNum));
            // The slot holds a pointer to the native dictionary, not the dictionary itself.
            nint bamn2 = *(nint*)bamn1;
            Il2CppSystem.Collections.Generic.Dictionary<string, long> cript = null;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (bamn2 == 0)
            {
                cript = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer. Changes made through
                // the returned dictionary act on the native dictionary this field refers to.
                cript = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(bamn2);
            }

            return cript;
        }
        set
        {
            // Only the object's base address is taken here, because the write-barrier call below
            // needs both the owning object and the slot address.
            nint bamn1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the reference through the GC write barrier lets the collector record the new
            // reference held by this object. A raw pointer store would bypass that record.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bamn1, (nint)((byte*)bamn1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcGroupTalkNum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as NpcGroupTalkNum, aimed at the KillNumDic field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> KillNumDic
    {
        get
        {
            nint bamn1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNumDic));
            nint bamn2 = *(nint*)bamn1;
            Il2CppSystem.Collections.Generic.Dictionary<string, long> cript = null;
            if (bamn2 == 0)
            {
                cript = null;
            }
            else
            {
                cript = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(bamn2);
            }

            return cript;
        }
        set
        {
            nint bamn1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bamn1, (nint)((byte*)bamn1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNumDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as NpcGroupTalkNum, aimed at the TalkIdSelectNum field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> TalkIdSelectNum
    {
        get
        {
            nint bamn1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIdSelectNum));
            nint bamn2 = *(nint*)bamn1;
            Il2CppSystem.Collections.Generic.Dictionary<string, long> cript = null;
            if (bamn2 == 0)
            {
                cript = null;
            }
            else
            {
                cript = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(bamn2);
            }

            return cript;
        }
        set
        {
            nint bamn1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bamn1, (nint)((byte*)bamn1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkIdSelectNum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as NpcGroupTalkNum, aimed at the DifficultCrossNum field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> DifficultCrossNum
    {
        get
        {
            nint bamn1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultCrossNum));
            nint bamn2 = *(nint*)bamn1;
            Il2CppSystem.Collections.Generic.Dictionary<string, long> cript = null;
            if (bamn2 == 0)
            {
                cript = null;
            }
            else
            {
                cript = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(bamn2);
            }

            return cript;
        }
        set
        {
            nint bamn1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bamn1, (nint)((byte*)bamn1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultCrossNum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This long sits inline in the object, so the getter and setter read and write eight bytes at
    /// the slot directly. There is no null check and no write barrier, since no reference is
    /// stored.
    /// </summary>
    public unsafe long BackToBaseNum
    {
        get
        {
            // With offset 0x30 on an object at 0x2000, this reads the eight bytes at 0x2030 as a
            // long.
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToBaseNum));
            return *(long*)arg1;
        }
        set
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackToBaseNum));
            *(long*)arg1 = value;
        }
    }
    /// <summary>
    /// Inline long with the same direct read and write as BackToBaseNum.
    /// </summary>
    public unsafe long ShopBuyCost
    {
        get
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopBuyCost));
            return *(long*)arg1;
        }
        set
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopBuyCost));
            *(long*)arg1 = value;
        }
    }
    /// <summary>
    /// Inline long with the same direct read and write as BackToBaseNum.
    /// </summary>
    public unsafe long CrossMapNum
    {
        get
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossMapNum));
            return *(long*)arg1;
        }
        set
        {
            nint arg1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossMapNum));
            *(long*)arg1 = value;
        }
    }
}
