/*
 * Wraps a native GMGuideInfo object from Garverel.GameMain.dll so managed code can read its data
 * and call its methods. The static constructor resolves the class, its field handles and its
 * method handles once, and every other member depends on those handles. Property getters and
 * methods route through Invoke or InvokeVirtual. These pass the wrapped native pointer and the
 * packed arguments to the runtime, turn any native exception into a managed one, and return a
 * result pointer that the caller unboxes or wraps. The backing-field properties skip the native
 * accessors and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Derives from GMModelBase. An instance either allocates and constructs a new native object, or
/// wraps a pointer to one that already exists.
/// </summary>
public class GMGuideInfo : GMModelBase
{
    /// <summary>
    /// Overrides the base Id. It dispatches through InvokeVirtual, so the implementation that runs
    /// is the one chosen for the native object's runtime class, not a fixed method.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
            // int inside the box, and dereferencing it copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, null));
        }
    }

    public unsafe string Name
    {
        // Converts the native string returned by the accessor into a managed string on every call,
        // so each read produces a new managed string.
        [CallerCount(2), CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, null));
        }
        // Calls the native setter through the runtime with one string argument.
        [CallerCount(3), CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Fails before the string is converted if this wrapper has no native object behind it.
            // Invoke performs the same check again later.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one pointer per native parameter. It lives on the stack, so
            // it is only valid for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Allocates a native string copy of the managed value, and that pointer is what the
            // native setter receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, (void**)args);
        }
    }

    public unsafe int GuideIndex
    {
        // Uses the non-virtual Invoke, so the method handle resolved in the static constructor is
        // called as is.
        [CallerCount(1), CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_GuideIndex_Public_get_Int32_0, null));
        }
    }

    public unsafe int NpcId
    {
        // Unboxes the int result in the same way as the other integer getters.
        [CallerCount(1), CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0, null));
        }
    }

    public unsafe UnityEngine.Vector3 NpcPoint
    {
        [CallerCount(0)]
        get
        {
            // Copies a whole Vector3, three floats, out of the boxed result, so changing the
            // returned value does not affect the native object.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_NpcPoint_Public_get_Vector3_0, null));
        }
    }

    public unsafe int TalkId
    {
        // Reads through the native accessor, while _TalkId_k__BackingField reads the stored field
        // directly.
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_TalkId_Public_get_Int32_0, null));
        }
    }

    public unsafe UnityEngine.Vector3 RevivePoint
    {
        // Returns a copy of the Vector3, like NpcPoint.
        [CallerCount(0)]
        get
        {
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_RevivePoint_Public_get_Vector3_0, null));
        }
    }

    public unsafe Il2CppStructArray<int> Enemys
    {
        // Returns a managed wrapper around the native int array, not a copy of its elements.
        [CallerCount(1), CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_get_Enemys_Public_get_Il2CppStructArray_1_Int32_0, null);
            // A zero pointer from the native getter becomes null. Any other pointer is wrapped
            // through Il2CppObjectPool, so callers must check for null before indexing.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        // Passes the array by reference, so the native object keeps the same array the caller
        // holds.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null array is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_set_Enemys_Private_set_Void_Il2CppStructArray_1_Int32_0, (void**)args);
        }
    }

    /// <summary>
    /// Returns a copy of the Vector3 read through the native accessor.
    /// </summary>
    public unsafe UnityEngine.Vector3 EnemyPoint
    {
        [CallerCount(0)]
        get
        {
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_EnemyPoint_Public_get_Vector3_0, null));
        }
    }

    public unsafe int NextId
    {
        // Unboxes the int result of the native accessor.
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_NextId_Public_get_Int32_0, null));
        }
    }

    public unsafe int TriggerId
    {
        // Unboxes the int result of the native accessor.
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_TriggerId_Public_get_Int32_0, null));
        }
    }

    public unsafe int KeyId
    {
        // Unboxes the int result of the native accessor.
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0, null));
        }
    }

    public unsafe int FallId
    {
        // Unboxes the int result of the native accessor.
        [CallerCount(1), CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_FallId_Public_get_Int32_0, null));
        }
    }

    public unsafe int IfBattle
    {
        // Returned as a raw int. This wrapper does not narrow it to a bool.
        [CallerCount(1), CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IfBattle_Public_get_Int32_0, null));
        }
    }

    /// <summary>
    /// Forwards a row string and an arbitrary user object to the native parser. It uses virtual
    /// dispatch, so an override in the native runtime class takes part.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105321, XrefRangeEnd = 105359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Boolean ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, in native parameter order: the row string, then the user data.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // A null userData is passed as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The result comes back as a boxed bool and is unboxed the same way as the int getters.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0, (void**)args));
    }

    /// <summary>
    /// Runs the native method with no arguments and ignores its return pointer. Whatever it does
    /// happens only inside the native object.
    /// </summary>
    [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        Invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, null);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object of this class and
    /// wraps it. Only then is the native parameterless constructor run on it. That order is needed
    /// because Invoke can only work once the wrapper holds a pointer.
    /// </summary>
    [CallerCount(16), CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMGuideInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMGuideInfo>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public GMGuideInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handles below are resolved by name in the static constructor and turned into byte
    /// offsets by FieldAddress.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GuideIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NpcId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NpcPoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TalkId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RevivePoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Enemys_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EnemyPoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TriggerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__KeyId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FallId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IfBattle_k__BackingField;

    /// <summary>
    /// The method handles below are resolved by metadata token. Each getter or method passes one of
    /// them to Invoke or InvokeVirtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GuideIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GuideIndex_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NpcPoint_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NpcPoint_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalkId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TalkId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RevivePoint_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RevivePoint_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Enemys_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Enemys_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyPoint_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnemyPoint_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KeyId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FallId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FallId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IfBattle_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IfBattle_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is first used. Every call path depends on the
    /// handles it fills in.
    /// </summary>
    static GMGuideInfo()
    {
        // Looks up the class by assembly file, namespace and class name, and stores it where the
        // interop layer and the allocating constructor can find it.
        Il2CppClassPointerStore<GMGuideInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMGuideInfo");
        IntPtr classPtr = Il2CppClassPointerStore<GMGuideInfo>.NativeClassPtr;
        // Makes sure the native class's static initialization has run before its fields and
        // methods are looked up and before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names must match the native names exactly, including the angle-bracketed
        // backing-field names. A mismatch would leave the handle unresolved and break the matching
        // property.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__GuideIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GuideIndex>k__BackingField");
        NativeFieldInfoPtr__NpcId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NpcId>k__BackingField");
        NativeFieldInfoPtr__NpcPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NpcPoint>k__BackingField");
        NativeFieldInfoPtr__TalkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TalkId>k__BackingField");
        NativeFieldInfoPtr__RevivePoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RevivePoint>k__BackingField");
        NativeFieldInfoPtr__Enemys_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Enemys>k__BackingField");
        NativeFieldInfoPtr__EnemyPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyPoint>k__BackingField");
        NativeFieldInfoPtr__NextId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NextId>k__BackingField");
        NativeFieldInfoPtr__TriggerId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TriggerId>k__BackingField");
        NativeFieldInfoPtr__KeyId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KeyId>k__BackingField");
        NativeFieldInfoPtr__FallId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FallId>k__BackingField");
        NativeFieldInfoPtr__IfBattle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IfBattle>k__BackingField");

        // Resolving by token rather than by name gives each overload its own handle, such as the
        // two ParseDataRow methods. The tokens must match the loaded assembly's metadata.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669151);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669152);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669153);
        NativeMethodInfoPtr_get_GuideIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669154);
        NativeMethodInfoPtr_set_GuideIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669155);
        NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669156);
        NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669157);
        NativeMethodInfoPtr_get_NpcPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669158);
        NativeMethodInfoPtr_set_NpcPoint_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669159);
        NativeMethodInfoPtr_get_TalkId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669160);
        NativeMethodInfoPtr_set_TalkId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669161);
        NativeMethodInfoPtr_get_RevivePoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669162);
        NativeMethodInfoPtr_set_RevivePoint_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669163);
        NativeMethodInfoPtr_get_Enemys_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669164);
        NativeMethodInfoPtr_set_Enemys_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669165);
        NativeMethodInfoPtr_get_EnemyPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669166);
        NativeMethodInfoPtr_set_EnemyPoint_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669167);
        NativeMethodInfoPtr_get_NextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669168);
        NativeMethodInfoPtr_set_NextId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669169);
        NativeMethodInfoPtr_get_TriggerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669170);
        NativeMethodInfoPtr_set_TriggerId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669171);
        NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669172);
        NativeMethodInfoPtr_set_KeyId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669173);
        NativeMethodInfoPtr_get_FallId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669174);
        NativeMethodInfoPtr_set_FallId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669175);
        NativeMethodInfoPtr_get_IfBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669176);
        NativeMethodInfoPtr_set_IfBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669177);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669178);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669181);
    }

    /// <summary>
    /// Calls the method directly on this object, with no override lookup. If the native code
    /// throws, RaiseExceptionIfNecessary raises it here as a managed exception, so callers never
    /// receive a partial result.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime reports a native exception through this out pointer rather than by unwinding
        // into managed code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Asks the runtime which implementation of the method applies to this object's actual class,
    /// then calls that implementation. Id and ParseDataRow use this path.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's offset to the object's base address. For example, an object at 0x1000 with
    /// an offset of 16 gives 0x1010. The pointer is only valid while the native object stays at
    /// that address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores an object reference into a field through the runtime's GC write barrier, so the
    /// collector notices the new reference. Value-type fields hold no references and are written
    /// directly instead.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the field's address the same way FieldAddress does, then hands both the owner
        // and the slot to the barrier call.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Reads and writes the raw field value without calling any native accessor, so no virtual
    /// dispatch or native logic runs.
    /// </summary>
    public unsafe System.Int32 m_Id
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_m_Id);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_m_Id) = value;
        }
    }

    /// <summary>
    /// The getter dereferences the stored string pointer and converts it. The setter allocates a
    /// native string and stores it through the write barrier.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__Name_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct int access at the field's offset. Writing it changes the native object with no
    /// notification.
    /// </summary>
    public unsafe System.Int32 _GuideIndex_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__GuideIndex_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__GuideIndex_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _NpcId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__NpcId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__NpcId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Copies all three Vector3 components in or out in one struct copy at the field's address.
    /// </summary>
    public unsafe UnityEngine.Vector3 _NpcPoint_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__NpcPoint_k__BackingField);
        }
        set
        {
            *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__NpcPoint_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _TalkId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__TalkId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__TalkId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Struct copy of the stored Vector3, like _NpcPoint_k__BackingField.
    /// </summary>
    public unsafe UnityEngine.Vector3 _RevivePoint_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__RevivePoint_k__BackingField);
        }
        set
        {
            *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__RevivePoint_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Reads the stored array pointer and turns zero into null. Writing stores the wrapper's native
    /// pointer through the write barrier, and a null value stores zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> _Enemys_k__BackingField
    {
        get
        {
            IntPtr array = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Enemys_k__BackingField);
            return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(array);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__Enemys_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct copy of the stored Vector3 at the field's address.
    /// </summary>
    public unsafe UnityEngine.Vector3 _EnemyPoint_k__BackingField
    {
        get
        {
            return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__EnemyPoint_k__BackingField);
        }
        set
        {
            *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr__EnemyPoint_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _NextId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__NextId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__NextId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _TriggerId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__TriggerId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__TriggerId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _KeyId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__KeyId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__KeyId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset.
    /// </summary>
    public unsafe System.Int32 _FallId_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__FallId_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__FallId_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct int access at the field's offset. It holds the same raw int that IfBattle returns
    /// through its native accessor.
    /// </summary>
    public unsafe System.Int32 _IfBattle_k__BackingField
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr__IfBattle_k__BackingField);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__IfBattle_k__BackingField) = value;
        }
    }
}
