/*
 * Gives managed code typed access to a native IL2CPP object holding six object references and an
 * unsigned seed. The static constructor resolves the native class, its seven field handles and its
 * constructor once. Each property then adds a field's byte offset to the object's native address
 * and reads or writes memory there. Object-typed fields are mapped to managed wrappers through
 * Il2CppObjectPool and stored through a GC write barrier, while the seed is copied as a raw uint.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class GameData : Il2CppSystem.Object
{
    // Constructors

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82706, RefRangeEnd = 82708, XrefRangeStart = 82604, XrefRangeEnd = 82706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameData>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native constructor on the object il2cpp_object_new just allocated; the null
        // argument array matches its empty parameter list, and a native exception comes back
        // through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc is rethrown as a managed exception, so a failing native constructor stops
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor chains here with its new allocation.
    /// </summary>
    public GameData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles are set once by the static constructor, and properties pass them to
    /// il2cpp_field_get_offset to locate each field inside the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DetailData;

    private static readonly nint NativeFieldInfoPtr_GlobalStatisticsData;

    private static readonly nint NativeFieldInfoPtr_GameStatisticsData;

    private static readonly nint NativeFieldInfoPtr_RoleData;

    private static readonly nint NativeFieldInfoPtr_CombatData;

    private static readonly nint NativeFieldInfoPtr_RandomData;

    /// <summary>
    /// This handle points at a value field, so its property reads bytes rather than a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RandomSeed;

    /// <summary>
    /// The native constructor handle is resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameData()
    {
        // The class pointer is resolved first because the class init, every field lookup and
        // il2cpp_object_new all depend on it.
        Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GameData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
        // Lookups use the exact native field names; these strings are the only link between each
        // property and its storage.
        NativeFieldInfoPtr_DetailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "DetailData");
        NativeFieldInfoPtr_GlobalStatisticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "GlobalStatisticsData");
        NativeFieldInfoPtr_GameStatisticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "GameStatisticsData");
        NativeFieldInfoPtr_RoleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "RoleData");
        NativeFieldInfoPtr_CombatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "CombatData");
        NativeFieldInfoPtr_RandomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "RandomData");
        NativeFieldInfoPtr_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "RandomSeed");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData>.NativeClassPtr, 100667961);
    }

    public unsafe DetailData DetailData
    {
        get
        {
            // The slot address is the object address plus the field offset: an object at 0x1000
            // with offset 0x18 gives a slot at 0x1018 that holds a native pointer.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailData);
            Il2CppObjectBase wrapper = null;
            // A zero pointer means the native field is null, so no wrapper is fetched and the
            // getter returns null.
            if (*(nint*)fieldPtr != nint.Zero)
            {
                // The pool supplies the managed wrapper for this native pointer.
                wrapper = Il2CppObjectPool.Get<DetailData>(*(nint*)fieldPtr);
            }

            // Cast gives the caller the typed DetailData view of the pooled wrapper.
            return wrapper != null ? wrapper.Cast<DetailData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // records the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GlobalStatisticsData GlobalStatisticsData
    {
        get
        {
            // The global statistics slot uses the same address-plus-offset scheme, and the offset
            // is fetched on every access rather than cached.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalStatisticsData);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                wrapper = Il2CppObjectPool.Get<GlobalStatisticsData>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<GlobalStatisticsData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference store, so like every object-typed setter here it goes through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalStatisticsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameStatisticsData GameStatisticsData
    {
        get
        {
            // An empty game statistics slot yields null rather than an empty object.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStatisticsData);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                wrapper = Il2CppObjectPool.Get<GameStatisticsData>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<GameStatisticsData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStatisticsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoleData RoleData
    {
        get
        {
            // RoleData follows the same null-check-then-pool path, so callers must handle a null
            // result.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleData);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                wrapper = Il2CppObjectPool.Get<RoleData>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<RoleData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CombatData CombatData
    {
        get
        {
            // Nothing in this getter creates a native CombatData when the slot is empty.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                wrapper = Il2CppObjectPool.Get<CombatData>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<CombatData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RandomData RandomData
    {
        get
        {
            // RandomData is an object reference separate from the RandomSeed value below, and each
            // is reached by its own offset.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomData);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                wrapper = Il2CppObjectPool.Get<RandomData>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<RandomData>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter only replaces the reference in the native object; the previously
            // referenced object is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint RandomSeed
    {
        get
        {
            // In a value field the four bytes at the offset are the seed itself, so there is no
            // null check or pooled wrapper.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSeed));
            return *(uint*)num;
        }

        // Stores the raw uint without a write barrier, which only reference fields need; any value
        // from 0 to 4294967295 is kept as is.
        set
        {
            *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSeed)) = value;
        }
    }
}
