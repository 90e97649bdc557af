/*
 * Lets managed code create and use a native IL2CPP object of the runtime class
 * Garverel.FlyNumItem. The static constructor runs first: it looks up the class, runs its native
 * static initializer, and stores one field handle per field and three method handles. The public
 * constructor allocates a native object and calls the native constructor through those handles.
 * Each property then reads or writes the native field directly at the offset its handle reports.
 * Reference-typed fields come back as wrappers from the object pool and are written through a GC
 * write barrier; value-typed fields are copied through a raw pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Garverel;

/// <summary>
/// A managed instance is only a handle to a native object, so every property reads and writes
/// native memory. State set through it is the same state the native methods see.
/// </summary>
public class FlyNumItem : ItemRender
{
    /// <summary>
    /// Opaque runtime field handle, filled once by the static constructor. Each accessor passes it
    /// to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__numData;

    private static readonly nint NativeFieldInfoPtr__usingItemDic;

    private static readonly nint NativeFieldInfoPtr__unusedItemDic;

    private static readonly nint NativeFieldInfoPtr__sb;

    private static readonly nint NativeFieldInfoPtr_Root;

    private static readonly nint NativeFieldInfoPtr_textMesh;

    private static readonly nint NativeFieldInfoPtr__flyNumParam;

    private static readonly nint NativeFieldInfoPtr__scale;

    private static readonly nint NativeFieldInfoPtr__stayTime;

    private static readonly nint NativeFieldInfoPtr__fadeTimeNormal;

    private static readonly nint NativeFieldInfoPtr__startValue;

    private static readonly nint NativeFieldInfoPtr__endValue;

    private static readonly nint NativeFieldInfoPtr__moveDir;

    private static readonly nint NativeFieldInfoPtr__scaleDelta1;

    private static readonly nint NativeFieldInfoPtr__scaleDelta2;

    private static readonly nint NativeFieldInfoPtr__t;

    private static readonly nint NativeFieldInfoPtr__updateTime;

    private static readonly nint NativeFieldInfoPtr__waitTime;

    /// <summary>
    /// Handle of the native four-argument constructor, resolved by metadata token rather than by
    /// name. The public constructor passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_FlyNumParam_Dictionary_2_DamageType_List_1_FlyNumItem_Dictionary_2_DamageType_List_1_FlyNumItem_0;

    private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_FlyNumItemData_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;

    /// <summary>
    /// Every lookup below takes the class pointer, so it must be stored first. If a lookup fails,
    /// the handle it stores is unusable and the accessors that depend on it cannot work.
    /// </summary>
    static FlyNumItem()
    {
        Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FlyNumItem");
        // Runs the native static initializer before any field or method of the class is touched,
        // so native static state is ready before the first constructor call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr);
        // Fields are resolved by their runtime names. Renaming a property here has no effect, but
        // changing one of these strings breaks the matching accessor.
        NativeFieldInfoPtr__numData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_numData");
        NativeFieldInfoPtr__usingItemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_usingItemDic");
        NativeFieldInfoPtr__unusedItemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_unusedItemDic");
        NativeFieldInfoPtr__sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_sb");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "Root");
        NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "textMesh");
        NativeFieldInfoPtr__flyNumParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_flyNumParam");
        NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_scale");
        NativeFieldInfoPtr__stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_stayTime");
        NativeFieldInfoPtr__fadeTimeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_fadeTimeNormal");
        NativeFieldInfoPtr__startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_startValue");
        NativeFieldInfoPtr__endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_endValue");
        NativeFieldInfoPtr__moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_moveDir");
        NativeFieldInfoPtr__scaleDelta1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_scaleDelta1");
        NativeFieldInfoPtr__scaleDelta2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_scaleDelta2");
        NativeFieldInfoPtr__t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_t");
        NativeFieldInfoPtr__updateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_updateTime");
        NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, "_waitTime");
        // The three methods are found by metadata token rather than by name. The tokens must match
        // the loaded assembly exactly, or the handles point to the wrong method or to none.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_FlyNumParam_Dictionary_2_DamageType_List_1_FlyNumItem_Dictionary_2_DamageType_List_1_FlyNumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_InitUI_Public_Void_FlyNumItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr, 100665231);
    }

    /// <summary>
    /// The public constructor takes two steps. First it chains to the pointer constructor with a
    /// freshly allocated, uninitialised native object. Then it runs the native constructor on that
    /// object with the four arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48876, RefRangeEnd = 48877, XrefRangeStart = 48847, XrefRangeEnd = 48876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyNumItem(UnityEngine.Transform tf, FlyNumParam param, Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> usingItemDic, Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> unusedItemDic)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumItem>.NativeClassPtr))
    {
        nint intPtr2;
        // The native call takes its arguments as an array of pointers, in the order of the native
        // signature. Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so null
        // reaches native code as null.
        nint* intPtr = stackalloc nint[4]
        {
            IL2CPP.Il2CppObjectBaseToPtr(tf),
            IL2CPP.Il2CppObjectBaseToPtr(param),
            IL2CPP.Il2CppObjectBaseToPtr(usingItemDic),
            IL2CPP.Il2CppObjectBaseToPtr(unusedItemDic)
        };
        // The native constructor runs on this object's own pointer. Any native exception is not
        // thrown directly; it is returned through the out parameter.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_FlyNumParam_Dictionary_2_DamageType_List_1_FlyNumItem_Dictionary_2_DamageType_List_1_FlyNumItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // Turns a nonzero exception pointer into a managed exception. Without this line, a failing
        // native constructor would leave a half-built object with no error raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor. The public constructor also goes through here once it has its new object.
    /// </summary>
    public FlyNumItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// FlyNumItemData is copied by value. The getter returns a copy, so changing that copy does not
    /// touch native memory; assign the whole value back to store a change.
    /// </summary>
    public unsafe FlyNumItemData _numData
    {
        get
        {
            // The field address is the object's base pointer plus the field offset in bytes.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numData));
            return *(FlyNumItemData*)value;
        }
        set
        {
            *(FlyNumItemData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numData)) = value;
        }
    }

    /// <summary>
    /// Points to a dictionary owned by the native side and keyed by DamageType. The constructor
    /// receives it along with _unusedItemDic, so several items can share the same two dictionaries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> _usingItemDic
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingItemDic));
            // The field stores a native reference, so the slot is read as a pointer first. A zero
            // pointer means the native field is null.
            nint intPtr = *(nint*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> result;
            if (intPtr != 0)
            {
                // Returns a managed wrapper for the native dictionary. Changes made through that
                // wrapper go to the native dictionary itself, not to a copy.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector can see
            // the new reference. A plain pointer store could let the referenced object be
            // collected or moved without the field being updated. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingItemDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes work like _usingItemDic but use their own field handle. The two
    /// dictionaries are separate native fields and can be set on their own.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> _unusedItemDic
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unusedItemDic));
            nint intPtr = *(nint*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unusedItemDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native StringBuilder stored in this object. Appending through the returned wrapper
    /// changes the native builder that this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder _sb
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb));
            nint intPtr = *(nint*)(void*)value;
            Il2CppSystem.Text.StringBuilder result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Transform is held as a native reference. Reading it returns null whenever the native
    /// field is unset.
    /// </summary>
    public unsafe UnityEngine.Transform Root
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            nint intPtr = *(nint*)(void*)value;
            UnityEngine.Transform result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the TextMeshPro component held in the native field. Setting it stores only the
    /// reference; it does not change the component itself.
    /// </summary>
    public unsafe TMPro.TextMeshPro textMesh
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
            nint intPtr = *(nint*)(void*)value;
            TMPro.TextMeshPro result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The FlyNumParam object that the constructor receives can be read back here. Assigning a new
    /// one replaces the reference without copying the object.
    /// </summary>
    public unsafe FlyNumParam _flyNumParam
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyNumParam));
            nint intPtr = *(nint*)(void*)value;
            FlyNumParam result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<FlyNumParam>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyNumParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native float array. Writing an element through the returned
    /// wrapper changes the native array in place, while the setter swaps in a different array.
    /// </summary>
    public unsafe Il2CppStructArray<float> _scale
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
            // A zero pointer here means no array has been assigned yet. The getter then returns
            // null instead of an empty array, so callers must check for null before indexing.
            nint intPtr = *(nint*)(void*)value;
            Il2CppStructArray<float> result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields have no write barrier. The setter writes four bytes straight at the field
    /// offset, and the getter reads them back.
    /// </summary>
    public unsafe float _stayTime
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTime));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTime)) = value;
        }
    }

    public unsafe float _fadeTimeNormal
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTimeNormal));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTimeNormal)) = value;
        }
    }

    /// <summary>
    /// Vector3 is read by value. To change one component, read the vector, modify it, and assign
    /// the whole vector back; setting the component on the returned copy is lost.
    /// </summary>
    public unsafe UnityEngine.Vector3 _startValue
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue));
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue)) = value;
        }
    }

    /// <summary>
    /// Follows the same copy-by-value rule as _startValue. Each read returns a fresh copy of the
    /// vector.
    /// </summary>
    public unsafe UnityEngine.Vector3 _endValue
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endValue));
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endValue)) = value;
        }
    }

    /// <summary>
    /// Changes to this vector reach native code only when the whole value is written back through
    /// the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _moveDir
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDir));
            return *(UnityEngine.Vector3*)(void*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDir)) = value;
        }
    }

    /// <summary>
    /// The offset is looked up again on every get and set rather than cached. Offsets do not change
    /// while the class is loaded, so each call still finds the same place.
    /// </summary>
    public unsafe float _scaleDelta1
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleDelta1));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleDelta1)) = value;
        }
    }

    /// <summary>
    /// This float has its own field handle. Writing _scaleDelta1 never changes it.
    /// </summary>
    public unsafe float _scaleDelta2
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleDelta2));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleDelta2)) = value;
        }
    }

    /// <summary>
    /// The only 32-bit integer field. It is read and written as an int at its offset, with no range
    /// check on the managed side.
    /// </summary>
    public unsafe int _t
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t)) = value;
        }
    }

    /// <summary>
    /// The setter stores the value exactly as given. Any clamping or validation has to be done by
    /// the caller.
    /// </summary>
    public unsafe float _updateTime
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTime));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTime)) = value;
        }
    }

    /// <summary>
    /// This float also follows the plain-pointer pattern. A read after a write returns exactly the
    /// value written, because native memory is read directly each time and nothing is cached in the
    /// wrapper.
    /// </summary>
    public unsafe float _waitTime
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime)) = value;
        }
    }
}
