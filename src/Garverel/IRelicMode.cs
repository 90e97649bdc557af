/*
 * Wraps a native IL2CPP object that implements the game's relic interface, so managed code can
 * call the object's members through the IL2CPP runtime. The static constructor looks up the native
 * class once and resolves one method-info pointer per member by token, storing each in a static
 * readonly field. Each property accessor and method then takes the same path: confirm the wrapper
 * resolves to a native object, find the concrete implementation of the member on that object,
 * invoke it, turn any native exception into a managed one, and then unbox a value result or wrap a
 * reference result. The class adds no instance fields, so its only per-instance input is the
 * native pointer passed to the constructor.
 */
namespace Garverel;

/// <summary>
/// The class is unsafe because its wrappers pack arguments into stackalloc'd pointer arrays and
/// read unboxed results through raw pointers. It derives from Il2CppObjectBase, which ties each
/// instance to one native object and supplies the pointer that every wrapper hands to the runtime.
/// </summary>
public unsafe class IRelicMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers, one per native member, written once by the static constructor and only
    /// read afterwards. Each field name spells out the member, its return type and its parameter
    /// types. Overloads such as the AddRelic and CreateRelicDataByID pairs therefore get distinct
    /// fields, and a wrapper must name the field whose signature matches the arguments it packs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForgCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ForgCount_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnAllRelicIds_Public_Abstract_Virtual_New_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForgeChapterCoinRate_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastEnterItemType_Public_Abstract_Virtual_New_get_ItemType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LastEnterItemType_Public_Abstract_Virtual_New_set_Void_ItemType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastEnterItemID_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LastEnterItemID_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxRelicCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelics_Public_Abstract_Virtual_New_Dictionary_2_Int32_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnForeverRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0;
    /// <summary>
    /// This AddRelic field, the one on the next line and the last field in the list all share a
    /// member name but have different signatures in their field names. Each gets its own token
    /// below, so they are separate native methods and cannot stand in for one another.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_RelicInfo_Int32_UInt32_Boolean_DestroyType_Il2CppStructArray_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_RelicInfo_Int32_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRelicDataByID_Public_Abstract_Virtual_New_RelicInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRelicDataByID_Public_Abstract_Virtual_New_RelicInfo_Int32_UInt32_Boolean_DestroyType_Il2CppStructArray_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicByKeyID_Public_Abstract_Virtual_New_RelicInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRelic_Public_Abstract_Virtual_New_Boolean_RelicInfo_Boolean_Boolean_0;
    /// <summary>
    /// Like the other fields, this one is only a method handle; its parameter and return types are
    /// recorded solely in the field name, and nothing here checks them at run time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRandomRelic_Public_Abstract_Virtual_New_List_1_Int32_Int32_Quality_Quality_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DropRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllRelic_Public_Abstract_Virtual_New_List_1_Int32_Quality_Quality_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsContainsHideCondition_Public_Abstract_Virtual_New_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicIDs_Public_Abstract_Virtual_New_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DecomposeRelicInBag_Public_Abstract_Virtual_New_Void_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DecomposeRelicInBag_Public_Abstract_Virtual_New_Void_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyRelicInBagByInstanceID_Public_Abstract_Virtual_New_Void_Int32_Int32_DestroyType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRelic_Public_Abstract_Virtual_New_Void_List_1_Int32_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDev_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckHideEffect_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshEffect_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Abstract_Virtual_New_Void_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearNewLabel_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddForeverRelic_Public_Abstract_Virtual_New_Void_RelicInfo_DestroyType_0;
    /// <summary>
    /// Getter and setter of the same native property are separate methods, so they have separate
    /// fields and separate tokens; the ForeverRelics wrapper below uses both.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForeverRelics_Public_Abstract_Virtual_New_get_List_1_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ForeverRelics_Public_Abstract_Virtual_New_set_Void_List_1_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForeverRelicDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ForeverRelicDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RelicBuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RelicBuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckRelicDemotion_Public_Abstract_Virtual_New_Int32_Int32_RelicUpGradePosType_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanRelicForge_Public_Abstract_Virtual_New_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicCombineID_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetForgePrice_Public_Abstract_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForgeMatIDs_Public_Abstract_Virtual_New_List_1_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaxRelicCount_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRelicLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicLevel_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnHideEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicEffectData_Public_Abstract_Virtual_New_List_1_ExtraEffectData_RelicInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FilterOnlyEffect_Public_Abstract_Virtual_New_List_1_ExtraEffectData_Int32_List_1_ExtraEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0;

    /// <summary>
    /// Runs once, before the type is first used, as for any C# static constructor. The class
    /// pointer has to be stored and read back first because each method lookup below is made
    /// against that class pointer.
    /// </summary>
    static IRelicMode() {
        // Finds the native class by assembly file name, namespace and class name, and registers it
        // in Il2CppClassPointerStore so interop helpers keyed on the IRelicMode type can find the
        // native class without looking it up again.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRelicMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IRelicMode");
        // Reads the class pointer back once into a local, so each of the lookups that follow can
        // use it without going through the store again.
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IRelicMode>.NativeClassPtr;
        // The tokens rise by one from field to field, in the same order the fields are declared,
        // from the ForgCount getter through to the single-argument AddRelic. Pairing a token with
        // the wrong field would bind a different native method, and the wrapper using that field
        // would then pass arguments or read results with the wrong shape.
        NativeMethodInfoPtr_get_ForgCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667040);
        NativeMethodInfoPtr_set_ForgCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667041);
        NativeMethodInfoPtr_get_OwnAllRelicIds_Public_Abstract_Virtual_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667042);
        NativeMethodInfoPtr_get_ForgeChapterCoinRate_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667043);
        NativeMethodInfoPtr_get_LastEnterItemType_Public_Abstract_Virtual_New_get_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667044);
        NativeMethodInfoPtr_set_LastEnterItemType_Public_Abstract_Virtual_New_set_Void_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667045);
        NativeMethodInfoPtr_get_LastEnterItemID_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667046);
        NativeMethodInfoPtr_set_LastEnterItemID_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667047);
        NativeMethodInfoPtr_get_MaxRelicCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667048);
        NativeMethodInfoPtr_GetOwnRelics_Public_Abstract_Virtual_New_Dictionary_2_Int32_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667049);
        NativeMethodInfoPtr_GetOwnForeverRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667050);
        NativeMethodInfoPtr_GetOwnRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667051);
        NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_RelicInfo_Int32_UInt32_Boolean_DestroyType_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667052);
        NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_RelicInfo_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667053);
        NativeMethodInfoPtr_CreateRelicDataByID_Public_Abstract_Virtual_New_RelicInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667054);
        NativeMethodInfoPtr_CreateRelicDataByID_Public_Abstract_Virtual_New_RelicInfo_Int32_UInt32_Boolean_DestroyType_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667055);
        NativeMethodInfoPtr_GetOwnRelicByKeyID_Public_Abstract_Virtual_New_RelicInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667056);
        NativeMethodInfoPtr_GetOwnRelicCount_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667057);
        NativeMethodInfoPtr_RemoveRelic_Public_Abstract_Virtual_New_Boolean_RelicInfo_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667058);
        NativeMethodInfoPtr_RemoveRandomRelic_Public_Abstract_Virtual_New_List_1_Int32_Int32_Quality_Quality_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667059);
        NativeMethodInfoPtr_DropRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667060);
        NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667061);
        NativeMethodInfoPtr_RemoveAllRelic_Public_Abstract_Virtual_New_List_1_Int32_Quality_Quality_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667062);
        NativeMethodInfoPtr_IsContainsHideCondition_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667063);
        NativeMethodInfoPtr_GetOwnRelicIDs_Public_Abstract_Virtual_New_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667064);
        NativeMethodInfoPtr_DecomposeRelicInBag_Public_Abstract_Virtual_New_Void_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667065);
        NativeMethodInfoPtr_DecomposeRelicInBag_Public_Abstract_Virtual_New_Void_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667066);
        NativeMethodInfoPtr_DestroyRelicInBagByInstanceID_Public_Abstract_Virtual_New_Void_Int32_Int32_DestroyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667067);
        NativeMethodInfoPtr_RemoveRelic_Public_Abstract_Virtual_New_Void_List_1_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667068);
        NativeMethodInfoPtr_RefreshDev_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667069);
        NativeMethodInfoPtr_CheckHideEffect_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
        NativeMethodInfoPtr_RefreshEffect_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
        NativeMethodInfoPtr_RemoveEffect_Public_Abstract_Virtual_New_Void_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
        NativeMethodInfoPtr_ClearNewLabel_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667073);
        NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
        NativeMethodInfoPtr_AddForeverRelic_Public_Abstract_Virtual_New_Void_RelicInfo_DestroyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
        NativeMethodInfoPtr_get_ForeverRelics_Public_Abstract_Virtual_New_get_List_1_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
        NativeMethodInfoPtr_set_ForeverRelics_Public_Abstract_Virtual_New_set_Void_List_1_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
        NativeMethodInfoPtr_get_ForeverRelicDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
        NativeMethodInfoPtr_set_ForeverRelicDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
        NativeMethodInfoPtr_get_RelicBuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
        NativeMethodInfoPtr_set_RelicBuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
        NativeMethodInfoPtr_GetOwnEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667082);
        NativeMethodInfoPtr_CheckRelicDemotion_Public_Abstract_Virtual_New_Int32_Int32_RelicUpGradePosType_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667083);
        NativeMethodInfoPtr_CanRelicForge_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667084);
        NativeMethodInfoPtr_GetRelicCombineID_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667085);
        NativeMethodInfoPtr_GetForgePrice_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667086);
        NativeMethodInfoPtr_ForgeMatIDs_Public_Abstract_Virtual_New_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667087);
        NativeMethodInfoPtr_SetMaxRelicCount_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667088);
        NativeMethodInfoPtr_SetRelicLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667089);
        NativeMethodInfoPtr_GetRelicLevel_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667090);
        NativeMethodInfoPtr_GetOwnHideEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667091);
        NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667092);
        NativeMethodInfoPtr_GetRelicEffectData_Public_Abstract_Virtual_New_List_1_ExtraEffectData_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667093);
        NativeMethodInfoPtr_FilterOnlyEffect_Public_Abstract_Virtual_New_List_1_ExtraEffectData_Int32_List_1_ExtraEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667094);
        // This is the lookup behind the AddRelic wrapper at the end of the class, which passes
        // exactly one RelicInfo argument.
        NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667095);
    }

    /// <summary>
    /// Read-only int property backed by the native getter. Accessing it always crosses into the
    /// runtime, so each read is a full native call rather than a field read.
    /// </summary>
    public virtual int ForgCount {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            // The handle is left uninitialised on purpose; il2cpp_runtime_invoke writes it through
            // its out parameter, and it ends up holding the native exception, if any, that the
            // call raised.
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            // The returned pointer is thrown away, so this line acts only as a check: it fails
            // here, on the managed side, when this wrapper cannot produce a native pointer,
            // instead of letting the native call run without one.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored method info belongs to an abstract interface member that has no body, so
            // il2cpp_object_get_virtual_method first picks the implementation for the concrete
            // class of this native object. The null argument pointer matches a getter that takes
            // no parameters, and the result comes back as a boxed native object.
            System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForgCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            // Must run before the result is used: when the native call throws, the handle is set
            // and this raises a managed exception, whereas presentResult does not hold a valid
            // value in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // payload, which is read as an int. For example, if the native getter returns 3,
            // presentResult points to a box holding 3 and the dereference yields 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
        }
    }

    /// <summary>
    /// Getter for a native List of ints. Unlike the int getters, its result is a reference and is
    /// returned without unboxing.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.List<int> OwnAllRelicIds {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwnAllRelicIds_Public_Abstract_Virtual_New_get_List_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            // Plain copy of the returned pointer so it can be tested and wrapped on the next line;
            // nothing else happens here.
            System.IntPtr intPtr = obj2;
            // A zero pointer means the native getter returned null, so callers receive null rather
            // than a wrapper and must check for it. Otherwise Il2CppObjectPool supplies a managed
            // wrapper of the requested list type for that native pointer.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
    }

    /// <summary>
    /// Float getter; it follows the same invoke-and-unbox path as the int getters, except for the
    /// width it reads.
    /// </summary>
    public virtual float ForgeChapterCoinRate {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForgeChapterCoinRate_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            // The boxed payload is read as a 4-byte float, so it only comes out right if the
            // native getter's return type really is a single-precision float, as the field name
            // states.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
        }
    }

    /// <summary>
    /// Getter whose result is the game's ItemType enum, unboxed the same way as the numeric
    /// getters.
    /// </summary>
    public virtual ItemType LastEnterItemType {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastEnterItemType_Public_Abstract_Virtual_New_get_ItemType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            // The payload is read as Garverel.ItemType, so the managed enum must have the same
            // underlying type as the native one; otherwise the read would take the wrong number of
            // bytes.
            return *(Garverel.ItemType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
        }
    }

    /// <summary>
    /// Int getter on the same path as ForgCount; only the method-info field differs.
    /// </summary>
    public virtual int LastEnterItemID {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastEnterItemID_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
        }
    }

    /// <summary>
    /// Int getter; like ForgCount it returns whatever the native implementation computes for this
    /// object at the moment of the call.
    /// </summary>
    public virtual int MaxRelicCount {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxRelicCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
        }
    }

    /// <summary>
    /// Returns the native dictionary from int keys to RelicInfo objects, or null when the native
    /// method returns null. No parameters are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.RelicInfo> GetOwnRelics() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnRelics_Public_Abstract_Virtual_New_Dictionary_2_Int32_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        // Same null-or-wrap step as in the list getters; only the wrapper type requested from the
        // pool differs.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.RelicInfo>>(intPtr);
    }

    /// <summary>
    /// Returns a native List of RelicInfo, with the same null handling as the other
    /// reference-returning methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo> GetOwnForeverRelicList() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnForeverRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo>>(intPtr);
    }

    /// <summary>
    /// Same shape as GetOwnForeverRelicList but bound to a different method-info pointer, so the
    /// two may return different lists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo> GetOwnRelicList() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnRelicList_Public_Abstract_Virtual_New_List_1_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo>>(intPtr);
    }

    /// <summary>
    /// Int result unboxed exactly as in the int getters; the method takes no arguments, so null is
    /// passed for the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual int GetOwnRelicCount() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnRelicCount_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        // Reads the boxed int result; for example, a native return of 0 comes back as 0, with no
        // special handling for empty.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
    }

    /// <summary>
    /// First wrapper that passes an argument: a single RelicInfo, sent by its native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void DropRelic(Garverel.RelicInfo relicInfo) {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
        // a null relicInfo becomes a zero pointer and is passed on to the native method instead of
        // failing here. The stackalloc'd array lives until this method returns, which outlasts the
        // synchronous invoke that reads it.
        void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(relicInfo) };
        // The method returns void, so the invoke result is ignored; only the exception handle
        // matters afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Returns a native List of ints; whether it matches OwnAllRelicIds is up to the native
    /// implementation, since the two use different method-info pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<int> GetOwnRelicIDs() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnRelicIDs_Public_Abstract_Virtual_New_List_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
    }

    /// <summary>
    /// Void, no-argument wrapper: it checks this, resolves the concrete implementation, invokes it
    /// with a null argument array, and rethrows any native exception. The following void,
    /// no-argument methods follow the same steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void RefreshDev() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoke result is discarded because the native method returns nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshDev_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Same void, no-argument pattern as RefreshDev, bound to its own method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void CheckHideEffect() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckHideEffect_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Same void, no-argument pattern; any side effects happen entirely in the native
    /// implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void RefreshEffect() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshEffect_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Passes one RelicInfo by pointer, like DropRelic; a null relicInfo reaches the native method
    /// as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void RemoveEffect(Garverel.RelicInfo relicInfo) {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array; the slot order must match the native parameter list, which here
        // has a single entry.
        void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(relicInfo) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEffect_Public_Abstract_Virtual_New_Void_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Void, no-argument call; a native exception raised inside it surfaces as a managed exception
    /// on the next line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void ClearNewLabel() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearNewLabel_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Void, no-argument call with the same invoke-then-check order as the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void NextMap() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Read-write property over a native List of RelicInfo; the getter and the setter invoke
    /// separate native methods.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo> ForeverRelics {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForeverRelics_Public_Abstract_Virtual_New_get_List_1_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            System.IntPtr intPtr = obj2;
            // Null when the native getter returns null, otherwise a pooled wrapper of the list
            // type.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.RelicInfo>>(intPtr);
        }
        // The setter passes value as the only argument; a null value is sent as a zero pointer,
        // since it goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The implicit value parameter becomes the single argument slot, exactly as relicInfo
            // does in the one-argument methods.
            void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForeverRelics_Public_Abstract_Virtual_New_set_Void_List_1_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        }
    }

    /// <summary>
    /// Read-write property holding a nested native dictionary: the outer map is keyed by int, and
    /// each inner map goes from DestroyType to int.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<Garverel.DestroyType, int>> ForeverRelicDic {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForeverRelicDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            System.IntPtr intPtr = obj2;
            // The pool is asked for the full nested generic type, so the wrapper's type arguments
            // must match the native dictionary's.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<Garverel.DestroyType, int>>>(intPtr);
        }
        // Setter for the nested dictionary; like the other setters it forwards value by pointer
        // and returns nothing.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ForeverRelicDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Dictionary_2_DestroyType_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        }
    }

    /// <summary>
    /// Read-write property over a native List of BuffData, with the same get and set steps as
    /// ForeverRelics.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.List<Garverel.BuffData> RelicBuffDatas {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RelicBuffDatas_Public_Abstract_Virtual_New_get_List_1_BuffData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
            System.IntPtr intPtr = obj2;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.BuffData>>(intPtr);
        }
        // Sends value by pointer to the native setter; a null list is not rejected here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RelicBuffDatas_Public_Abstract_Virtual_New_set_Void_List_1_BuffData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        }
    }

    /// <summary>
    /// Returns a list of lists of ExtraEffectData, or null when the native method returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>> GetOwnEffectDatas() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        // Wraps the outer list only; the inner lists are reached through that wrapper when
        // indexed.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>>>(intPtr);
    }

    /// <summary>
    /// Int-returning method with no arguments, unboxed the same way as GetOwnRelicCount.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual int GetForgePrice() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr presentResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForgePrice_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(presentResult);
    }

    /// <summary>
    /// Same return shape as GetOwnEffectDatas but bound to a different method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>> GetOwnHideEffectDatas() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnHideEffectDatas_Public_Abstract_Virtual_New_List_1_List_1_ExtraEffectData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>>>(intPtr);
    }

    /// <summary>
    /// Void, no-argument call on the common path.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void CheckRelicAttributeChange() {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Takes one RelicInfo and returns a native List of ExtraEffectData, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData> GetRelicEffectData(Garverel.RelicInfo relicInfo) {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Despite its name, this local is the argument array, not a result; it carries relicInfo's
        // pointer, which is zero when relicInfo is null.
        void** intPtr2 = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(relicInfo) };
        System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRelicEffectData_Public_Abstract_Virtual_New_List_1_ExtraEffectData_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
        System.IntPtr intPtr = obj2;
        // The local named intPtr holds the invoke result; zero yields null, anything else a pooled
        // list wrapper.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>>(intPtr);
    }

    /// <summary>
    /// Calls the AddRelic overload that takes only a RelicInfo. It is bound to that overload's
    /// method-info pointer, not to the two longer AddRelic signatures.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void AddRelic(Garverel.RelicInfo relicInfo) {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out nint handle);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument passed by pointer; a null relicInfo is forwarded as zero rather than
        // rejected here.
        void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(relicInfo) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out handle);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is created. The base
    /// constructor takes over the pointer, and every wrapper above resolves it through
    /// Il2CppObjectBaseToPtr.
    /// </summary>
    public IRelicMode(nint pointer) : base(pointer) {
    }

}
