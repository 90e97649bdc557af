/*
 * Wraps a native IL2CPP object of class GMConditionsInfo from the Garverel.GameMain.dll assembly
 * so managed code can read its condition data and call its methods. The static constructor
 * resolves the native class, field handles and method handles once. Every wrapper member then uses
 * those handles in one of two ways: it invokes the native method through il2cpp_runtime_invoke, or
 * it reads and writes the native field memory at its offset. Each call checks the returned
 * exception pointer and converts the raw result into an int, a bool, a string or a pooled wrapper.
 * An instance either allocates a fresh native object or wraps an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// 条件信息
/// </summary>
public unsafe class GMConditionsInfo : GMModelBase
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The raw field accessors at the
    /// end of the class turn each handle into a byte offset on every access. Names ending in
    /// k__BackingField match the native backing fields of auto-properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Id;
    private static readonly nint NativeFieldInfoPtr__ConditionType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DetectionObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TriggerInfo_DecisionPoint_IDs_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DeathReset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UseReset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Death_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Select_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_TriggerInfo_DecisionPoint_IDsList;
    private static readonly nint NativeFieldInfoPtr_m_FormulaInfo_ID;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The getters,
    /// setters and methods below pass them to il2cpp_runtime_invoke, either directly or after a
    /// virtual lookup. They hold valid values only after the static constructor has run, which C#
    /// ensures before the type is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DetectionObject_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_DetectionObject_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TriggerInfo_DecisionPoint_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_TriggerInfo_DecisionPoint_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_FormulaInfo_ID_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DeathReset_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_DeathReset_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseReset_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_UseReset_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Death_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Death_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Select_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Select_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTriggerInfo_DecisionPoint_IDsList_Public_List_1_GMTriggerInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The order matters: each field and method lookup
    /// below takes the class pointer that the first line stores.
    /// </summary>
    static GMConditionsInfo()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in
        // Il2CppClassPointerStore. The allocating constructor later reads it from there to create
        // new native objects.
        Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMConditionsInfo");
        // Runs the native class initializer before any field offset is read or any method is
        // invoked, so native static state is ready when the wrappers first call in.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr);
        // Fields are found by their exact native name, including the angle-bracket form of backing
        // fields. A name that no longer matches would leave that handle unusable for the accessor
        // that relies on it.
        GMConditionsInfo.NativeFieldInfoPtr_m_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "m_Id");
        GMConditionsInfo.NativeFieldInfoPtr__ConditionType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<ConditionType>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__DetectionObject_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<DetectionObject>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__TriggerInfo_DecisionPoint_IDs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<TriggerInfo_DecisionPoint_IDs>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<FormulaInfo_ID>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__DeathReset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<DeathReset>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__UseReset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<UseReset>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__Death_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<Death>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__Select_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<Select>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr__Description_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "<Description>k__BackingField");
        GMConditionsInfo.NativeFieldInfoPtr_m_TriggerInfo_DecisionPoint_IDsList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "m_TriggerInfo_DecisionPoint_IDsList");
        GMConditionsInfo.NativeFieldInfoPtr_m_FormulaInfo_ID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, "m_FormulaInfo_ID");
        // Methods are found by metadata token rather than by name. A token pins down one overload,
        // so the two ParseDataRow overloads get separate handles even though they share a name.
        GMConditionsInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668695);
        GMConditionsInfo.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668696);
        GMConditionsInfo.NativeMethodInfoPtr_set_ConditionType_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668697);
        GMConditionsInfo.NativeMethodInfoPtr_get_DetectionObject_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668698);
        GMConditionsInfo.NativeMethodInfoPtr_set_DetectionObject_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668699);
        GMConditionsInfo.NativeMethodInfoPtr_get_TriggerInfo_DecisionPoint_IDs_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668700);
        GMConditionsInfo.NativeMethodInfoPtr_set_TriggerInfo_DecisionPoint_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668701);
        GMConditionsInfo.NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668702);
        GMConditionsInfo.NativeMethodInfoPtr_set_FormulaInfo_ID_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668703);
        GMConditionsInfo.NativeMethodInfoPtr_get_DeathReset_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668704);
        GMConditionsInfo.NativeMethodInfoPtr_set_DeathReset_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668705);
        GMConditionsInfo.NativeMethodInfoPtr_get_UseReset_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668706);
        GMConditionsInfo.NativeMethodInfoPtr_set_UseReset_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668707);
        GMConditionsInfo.NativeMethodInfoPtr_get_Death_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668708);
        GMConditionsInfo.NativeMethodInfoPtr_set_Death_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668709);
        GMConditionsInfo.NativeMethodInfoPtr_get_Select_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668710);
        GMConditionsInfo.NativeMethodInfoPtr_set_Select_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668711);
        GMConditionsInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668712);
        GMConditionsInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668713);
        GMConditionsInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668714);
        GMConditionsInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668715);
        GMConditionsInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668716);
        GMConditionsInfo.NativeMethodInfoPtr_GetTriggerInfo_DecisionPoint_IDsList_Public_List_1_GMTriggerInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668717);
        GMConditionsInfo.NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668718);
        GMConditionsInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr, 100668719);
    }

    /// <summary>
    /// Overrides the base wrapper and dispatches virtually. il2cpp_object_get_virtual_method
    /// resolves the handle against this object's actual native class, so a native subclass override
    /// of get_Id runs instead of this class's own.
    /// </summary>
    public override unsafe int Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Receives a native exception object pointer if the invoked method throws.
            System.IntPtr exception = System.IntPtr.Zero;
            // The argument array is null because the getter takes no parameters. The native
            // instance pointer comes from Il2CppObjectBaseToPtrNotNull.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMConditionsInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed throw. This check must come before the
            // unbox, because after a failed call there is no boxed result to read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload. For example, a boxed 7 unboxes to a pointer to four bytes that hold 7.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike Id, this getter calls its handle directly with no virtual lookup, so it always runs
    /// this class's own get_ConditionType. Only a getter is exposed here; the value can be changed
    /// through _ConditionType_k__BackingField below, which bypasses the native setter.
    /// </summary>
    public unsafe System.Int32 ConditionType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Non-virtual invoke: the handle is passed as is, together with the instance pointer
            // and no arguments.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_ConditionType_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-int unwrap as Id, done only after the exception check.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Exposes a native int array as an Il2CppStructArray wrapper. Both accessors go through native
    /// methods, and the handle for the setter names it as a private native setter that this public
    /// managed setter reaches through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> DetectionObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The exception slot must start at zero so that a successful call is recognised after
            // il2cpp_runtime_invoke returns.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_DetectionObject_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, so null is returned instead of
            // a wrapper. Otherwise the pointer is handed to Il2CppObjectPool.Get for a managed
            // wrapper of that native array.
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
        }
        // The setter passes the array to the native setter, so any logic inside that setter still
        // runs. _DetectionObject_k__BackingField writes the field without it.
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack. It only has to live until
            // il2cpp_runtime_invoke returns.
            var il2cppMethodParameters = stackalloc void*[1];
            // A reference-type argument goes into the slot as the native object pointer itself,
            // not as a pointer to a local copy as a value-type argument would.
            il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception = System.IntPtr.Zero;
            // The setter returns void, so the result pointer is discarded and only the exception
            // slot is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_set_DetectionObject_Private_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 事件ID
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> TriggerInfo_DecisionPoint_IDs
    {
        // Same pattern as DetectionObject: the native getter's result becomes null when it is zero
        // and a pooled Il2CppStructArray wrapper otherwise.
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_TriggerInfo_DecisionPoint_IDs_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The null check keeps a zero pointer from reaching the pool, which only wraps real
            // native objects.
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
        }
        // Routes through the native private setter rather than writing the backing field.
        // _TriggerInfo_DecisionPoint_IDs_k__BackingField below skips the setter and writes the
        // field directly.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2cppMethodParameters = stackalloc void*[1];
            // Single slot holding the native pointer of the new array.
            il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception = System.IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_set_TriggerInfo_DecisionPoint_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only in this wrapper: the native int getter is invoked and its boxed result unboxed.
    /// The only way to change the value from here is the raw _FormulaInfo_ID_k__BackingField
    /// accessor.
    /// </summary>
    public unsafe System.Int32 FormulaInfo_ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the int only after any native exception has been raised.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean getter. The boxed result is read through a bool pointer, which takes the single byte
    /// that holds a System.Boolean.
    /// </summary>
    public unsafe System.Boolean DeathReset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100872, RefRangeEnd = 100873, XrefRangeStart = 100872, XrefRangeEnd = 100873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct, non-virtual call of the native get_DeathReset.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_DeathReset_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero byte reads as false, and a non-zero byte as true.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only boolean like DeathReset. Its raw value can be set through
    /// _UseReset_k__BackingField.
    /// </summary>
    public unsafe System.Boolean UseReset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Same direct invoke and exception check as the other non-virtual getters.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_UseReset_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// 死亡时
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> Death
    {
        // Getter and setter follow the DetectionObject pattern. The getter turns the result into
        // null or a pooled wrapper, and the setter passes the array pointer to the native private
        // setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct call of the native get_Death with no arguments.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_Death_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2cppMethodParameters = stackalloc void*[1];
            il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception = System.IntPtr.Zero;
            // Void native setter; only the exception slot is checked afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_set_Death_Private_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 选择时
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> Select
    {
        // Same array pattern as Death. The getter yields null or a pooled wrapper, and the setter
        // goes through the native private setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct call of the native get_Select.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_Select_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2cppMethodParameters = stackalloc void*[1];
            il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception = System.IntPtr.Zero;
            // Passes the one-slot argument array built above to the native setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_set_Select_Private_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Strings are converted at the boundary: Il2CppStringToManaged for the native getter's result,
    /// and ManagedStringToIl2Cpp for the value handed to the native private setter.
    /// </summary>
    public unsafe System.String Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The result is a native string pointer, not a boxed value, so it is converted rather
            // than unboxed.
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2cppMethodParameters = stackalloc void*[1];
            // The slot holds the native string pointer made from value, passed like any other
            // reference argument.
            il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr exception = System.IntPtr.Zero;
            // Only the exception slot is checked afterwards; the setter has no result.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards dataRowString and userData to the native virtual ParseDataRow. As with Id, the
    /// method is looked up on the object's actual native class so that an override runs, and the
    /// boxed bool it returns is passed back unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103100, XrefRangeEnd = 103154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
    {
        // Two slots in native parameter order: the converted string first, then the userData
        // object pointer.
        var il2cppMethodParameters = stackalloc void*[2];
        il2cppMethodParameters[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // userData is passed as its native object pointer and is not inspected here.
        il2cppMethodParameters[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        System.IntPtr exception = System.IntPtr.Zero;
        // The virtual lookup happens on every call, so the dispatch always follows the native
        // object's current class.
        System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GMConditionsInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cppMethodParameters, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // This wrapper adds no checks of its own, so the result is exactly what the native method
        // returned.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Exposes the private native GeneratePropertyArray as a public, non-virtual, argument-free
    /// call. Only a native exception comes back to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // No result is read; the invoke is made only for its effect on the native object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and wraps the native List&lt;GMTriggerInfo&gt; it returns. This is
    /// an Il2CppSystem list wrapper, not a System.Collections.Generic list, and it is null when the
    /// native method returns null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103226, XrefRangeEnd = 103246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMTriggerInfo> GetTriggerInfo_DecisionPoint_IDsList()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Direct call with no arguments, using the handle resolved by token.
        System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_GetTriggerInfo_DecisionPoint_IDsList_Public_List_1_GMTriggerInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The list wrapper comes from Il2CppObjectPool only for a non-zero pointer.
        return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMTriggerInfo>>(result);
    }

    /// <summary>
    /// Calls the native method and returns its GMFormulaInfo from the object pool, or null when it
    /// returns a zero pointer. Nothing in this wrapper reads FormulaInfo_ID or m_FormulaInfo_ID for
    /// this call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103246, XrefRangeEnd = 103255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMFormulaInfo GetFormulaInfo_ID()
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Direct call; the returned pointer is the native GMFormulaInfo object.
        System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMFormulaInfo>(result);
    }

    /// <summary>
    /// 构造
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMConditionsInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMConditionsInfo>.NativeClassPtr))
    {
        // Allocation and construction are two steps. il2cpp_object_new, in the this(...) call,
        // creates the native object of the stored class and binds this wrapper to it; then the
        // native parameterless .ctor runs on it here. The object is set up by native code only
        // after this body finishes.
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs the native constructor on the newly allocated object. A native exception is raised
        // as a managed one before the constructor returns.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GMConditionsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// This is the form needed when a pointer returned from native code is given a wrapper, as the
    /// Get calls above do.
    /// </summary>
    public GMConditionsInfo(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The raw field accessors from here on add the field's byte offset, fetched from its handle on
    /// each access, to the object's native address. They read or write that memory directly,
    /// bypassing any native getter or setter. For example, with the object at address A and an
    /// offset of 16, m_Id reads the four bytes at A+16 as an int.
    /// </summary>
    public unsafe System.Int32 m_Id
    {
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_Id));
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_Id)) = value;
    }

    /// <summary>
    /// Direct access to the value behind ConditionType. Writing here changes what the ConditionType
    /// getter returns without calling the native private setter.
    /// </summary>
    public unsafe System.Int32 _ConditionType_k__BackingField
    {
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__ConditionType_k__BackingField));
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__ConditionType_k__BackingField)) = value;
    }

    /// <summary>
    /// Reference-type field: the getter reads the stored pointer and returns null or a pooled
    /// wrapper, like the property getters do.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _DetectionObject_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__DetectionObject_k__BackingField));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(fieldValue);
        }
        // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector's write barrier records the new reference held by this object.
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is the object's base plus the field offset, the same address the
            // getter reads.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__DetectionObject_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as _DetectionObject_k__BackingField, for the array
    /// behind TriggerInfo_DecisionPoint_IDs.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _TriggerInfo_DecisionPoint_IDs_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__TriggerInfo_DecisionPoint_IDs_k__BackingField));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(fieldValue);
        }
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__TriggerInfo_DecisionPoint_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int at its offset. No write barrier is used because the field holds no reference.
    /// </summary>
    public unsafe System.Int32 _FormulaInfo_ID_k__BackingField
    {
        get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField));
        set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField)) = value;
    }

    /// <summary>
    /// Bools are read and written as a single byte at the field offset, with no barrier.
    /// </summary>
    public unsafe System.Boolean _DeathReset_k__BackingField
    {
        get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__DeathReset_k__BackingField));
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__DeathReset_k__BackingField)) = value;
    }

    /// <summary>
    /// The field behind UseReset. As with DeathReset, no managed setter for the property exists, so
    /// this is the wrapper's only way to write it.
    /// </summary>
    public unsafe System.Boolean _UseReset_k__BackingField
    {
        get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__UseReset_k__BackingField));
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__UseReset_k__BackingField)) = value;
    }

    /// <summary>
    /// The array field behind Death, with the same null check on read and write barrier on store.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _Death_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Death_k__BackingField));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(fieldValue);
        }
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store places the new array's pointer into the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Death_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array field behind Select, using the same pattern.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _Select_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Select_k__BackingField));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(fieldValue);
        }
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Select_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter converts the native string in the field to a managed string. The setter makes a
    /// native string from value and stores its pointer through the write barrier, because a string
    /// field holds a reference too.
    /// </summary>
    public unsafe System.String _Description_k__BackingField
    {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Description_k__BackingField)));
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr__Description_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a native List&lt;GMTriggerInfo&gt; reference, separate from the int ID array. Reading
    /// it does not call GetTriggerInfo_DecisionPoint_IDsList; it returns whatever pointer is
    /// stored, or null when that pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GMTriggerInfo> m_TriggerInfo_DecisionPoint_IDsList
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_TriggerInfo_DecisionPoint_IDsList));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMTriggerInfo>>(fieldValue);
        }
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store places the list pointer into the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_TriggerInfo_DecisionPoint_IDsList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GMFormulaInfo reference, separate from the int FormulaInfo_ID. The getter returns
    /// what is stored, or null when it is zero, and the setter stores through the write barrier.
    /// </summary>
    public unsafe GMFormulaInfo m_FormulaInfo_ID
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_FormulaInfo_ID));
            return fieldValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMFormulaInfo>(fieldValue);
        }
        set
        {
            var il2cppObjectPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtrNotNull, (System.IntPtr)((byte*)il2cppObjectPtrNotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMConditionsInfo.NativeFieldInfoPtr_m_FormulaInfo_ID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
