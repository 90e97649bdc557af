/*
 * Gives managed code typed access to a native IL2CPP object holding ints, a 64-bit Time, a
 * string-to-int dictionary and a bool. The static constructor resolves the class, nine field
 * handles and the constructor; each property then reads or writes native memory at the object's
 * address plus that field's offset. Value fields are copied directly, while the dictionary is
 * wrapped through Il2CppObjectPool and stored through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class LoadData : Il2CppSystem.Object
{
    // Constructors

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82602, RefRangeEnd = 82604, XrefRangeStart = 82594, XrefRangeEnd = 82602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadData>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native constructor on the new allocation with no arguments, and errors come
        // back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object by pointer; no native constructor runs.
    /// </summary>
    public LoadData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field handles are filled by the static constructor and used only to obtain byte
    /// offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Time;

    private static readonly nint NativeFieldInfoPtr_GameRound;

    private static readonly nint NativeFieldInfoPtr_MaxDiffcult;

    private static readonly nint NativeFieldInfoPtr_CompleteDifficult;

    private static readonly nint NativeFieldInfoPtr_LastCheckMaxDifficult;

    private static readonly nint NativeFieldInfoPtr_DefaultDiffcult;

    private static readonly nint NativeFieldInfoPtr_MultiplayerCount;

    private static readonly nint NativeFieldInfoPtr_GuideComplete;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LoadData()
    {
        // The class pointer must be set first, since every lookup below and all allocation use it.
        Il2CppClassPointerStore<LoadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LoadData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadData>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_GameRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "GameRound");
        // Names are matched exactly against the native class, so they must be spelled as the
        // native fields are, as with MaxDiffcult here.
        NativeFieldInfoPtr_MaxDiffcult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "MaxDiffcult");
        NativeFieldInfoPtr_CompleteDifficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "CompleteDifficult");
        NativeFieldInfoPtr_LastCheckMaxDifficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "LastCheckMaxDifficult");
        NativeFieldInfoPtr_DefaultDiffcult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "DefaultDiffcult");
        NativeFieldInfoPtr_MultiplayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "MultiplayerCount");
        NativeFieldInfoPtr_GuideComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "GuideComplete");
        // The constructor handle is found by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100667960);
    }

    public unsafe int Index
    {
        get
        {
            // Reads four bytes at the object address plus the offset; with the object at 0x2000
            // and offset 0x10, the int is read from 0x2010.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)num;
        }

        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe long Time
    {
        get
        {
            // Time is eight bytes wide, so it is read through a long pointer and keeps its full
            // 64-bit value.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
            return *(long*)num;
        }

        set
        {
            *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
        }
    }

    public unsafe int GameRound
    {
        get
        {
            // GameRound is read straight from native memory each time, so there is no managed copy
            // to go stale.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameRound));
            return *(int*)num;
        }

        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameRound)) = value;
        }
    }

    public unsafe int MaxDiffcult
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDiffcult));
            return *(int*)num;
        }

        // Writes are unchecked: any int, negatives included, lands in the native field.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDiffcult)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> CompleteDifficult
    {
        get
        {
            // The dictionary slot holds a native pointer rather than the entries; zero means no
            // dictionary, and the getter returns null.
            nint fieldPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteDifficult);
            Il2CppObjectBase wrapper = null;
            if (*(nint*)fieldPtr != nint.Zero)
            {
                // The wrapper is an Il2CppSystem dictionary over the native one, so changes made
                // through it act on the native collection.
                wrapper = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(*(nint*)fieldPtr);
            }

            return wrapper != null ? wrapper.Cast<Il2CppSystem.Collections.Generic.Dictionary<string, int>>() : null;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference store, so it goes through the GC write barrier, and the whole
            // dictionary reference is replaced rather than merged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteDifficult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int LastCheckMaxDifficult
    {
        get
        {
            // This is a plain int read independent of MaxDiffcult, and nothing here keeps the two
            // in step.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCheckMaxDifficult));
            return *(int*)num;
        }

        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCheckMaxDifficult)) = value;
        }
    }

    public unsafe int DefaultDiffcult
    {
        get
        {
            // DefaultDiffcult is read with the same raw int access, with no default applied when
            // the field is zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDiffcult));
            return *(int*)num;
        }

        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDiffcult)) = value;
        }
    }

    public unsafe int MultiplayerCount
    {
        get
        {
            // No range is enforced on read or write, so the value is whatever the native field
            // holds.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerCount));
            return *(int*)num;
        }

        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerCount)) = value;
        }
    }

    public unsafe bool GuideComplete
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuideComplete));
            // The bool occupies one byte, and any non-zero value reads true: a stored 2 returns
            // true.
            return *(byte*)num != 0;
        }

        // Writes 1 or 0, so after a managed set the byte holds only one of those two values.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuideComplete)) = (value ? (byte)1u : (byte)0);
        }
    }
}
