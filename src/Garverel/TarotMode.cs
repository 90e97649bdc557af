/*
 * Gives managed code a handle on a native TarotMode object inside the IL2CPP runtime, so its tarot
 * collections, limits and helpers can be read and its methods called. The static constructor runs
 * first: it finds the native class, resolves its fields by name and its methods by metadata token,
 * and keeps each pointer in a static field. Every method wrapper packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke on the stored method pointer. It then rethrows any
 * native exception as a managed one and turns the returned pointer or boxed value back into a
 * managed value. The lower-case field accessors skip native methods entirely and read or write the
 * object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Garverel;

/// <summary>
/// Holds no instance state of its own beyond what the base class keeps. Every read and write goes
/// to the native object the wrapper points at, so two wrappers over the same pointer always see the
/// same tarot data.
/// </summary>
public class TarotMode : Garverel.ModeBase
{
    /// <summary>
    /// Native field handles, one per native field, set once in the static constructor. The instance
    /// accessors at the bottom turn a handle into a byte offset inside the object, and the static
    /// MAX_TEMP_TAROT_NUM accessor passes its handle straight to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotPools;
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotFront;
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotBack;
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotFrontExclusive;
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotBackExclusive;
    private static readonly System.IntPtr NativeFieldInfoPtr__ruleConfigDic;
    private static readonly System.IntPtr NativeFieldInfoPtr_tarotBuffDatas;
    private static readonly System.IntPtr NativeFieldInfoPtr_foreverTarots;
    private static readonly System.IntPtr NativeFieldInfoPtr_tempTarots;
    private static readonly System.IntPtr NativeFieldInfoPtr_MAX_TEMP_TAROT_NUM;
    private static readonly System.IntPtr NativeFieldInfoPtr_ownTarots;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxTarotNum;
    private static readonly System.IntPtr NativeFieldInfoPtr__randomHelper;
    /// <summary>
    /// Native method handles, each resolved from a metadata token in the static constructor. A
    /// wrapper member calls its native method only through the matching handle, so a handle that
    /// resolves to the wrong method would make that wrapper run the wrong code with its arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TarotBuffDatas_Public_Virtual_Final_New_get_List_1_BuffData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TarotBuffDatas_Public_Virtual_Final_New_set_Void_List_1_BuffData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForeverTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ForeverTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ForeverTarotIds_Public_Virtual_Final_New_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TempTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TempTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TeampTarotIds_Public_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnTarotDatas_Public_Virtual_Final_New_get_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxTarotNum_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnTarots_Public_Virtual_Final_New_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnAllTarots_Public_Virtual_Final_New_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetPool_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomTarotCards_Public_Virtual_Final_New_List_1_Int32_Int32_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetupTarotLottery_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomCard_Private_List_1_Int32_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTarotCard_Public_List_1_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddTarotCard_Public_Virtual_Final_New_Void_Int32_TarotStoreType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshTarotsOnlineData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnEffectDatas_Public_Virtual_Final_New_List_1_List_1_ExtraEffectData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTarotEffectData_Public_List_1_ExtraEffectData_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyRandomTarots_Public_Virtual_Final_New_Void_TarotStoreType_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryTarotByinstanceID_Public_Virtual_Final_New_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyTarots_Public_Virtual_Final_New_Void_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryTarot_Private_Boolean_List_1_TarotItemData_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOtherSideTarot_Public_Virtual_Final_New_List_1_Int32_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTarotCardWithPool_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UseSkill_Public_Virtual_Final_New_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CostTarotSkillCount_Private_Void_List_1_TarotItemData_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckHideEffect_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckHideEffectData_Private_Boolean_List_1_TarotItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllTarots_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTarot_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaxTarotNum_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockTarotRelic_Public_Virtual_Final_New_Void_UnlockTarotRelicType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTarotRelic_Private_Void_List_1_Int32_byref_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle above is filled before any
    /// member below can read it. The order inside matters: the class pointer is stored and the
    /// class initialised before any field or method is looked up on it, since every lookup takes
    /// that class pointer as input.
    /// </summary>
    static TarotMode()
    {
        // Finds the native class by assembly file, namespace and class name. The result is stored
        // in the library's per-type store, which is where the parameterless constructor reads it
        // when it allocates a new native object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotMode");
        // Initialises the native class, running its static setup, so that native static fields
        // such as MAX_TEMP_TAROT_NUM already hold their values when the static accessor reads
        // them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr);
        // Fields are resolved by their exact native names, so each string must match the native
        // field, including case and the leading underscore on _ruleConfigDic and _randomHelper.
        NativeFieldInfoPtr_tarotPools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotPools");
        NativeFieldInfoPtr_tarotFront = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotFront");
        NativeFieldInfoPtr_tarotBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotBack");
        NativeFieldInfoPtr_tarotFrontExclusive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotFrontExclusive");
        NativeFieldInfoPtr_tarotBackExclusive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotBackExclusive");
        NativeFieldInfoPtr__ruleConfigDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "_ruleConfigDic");
        NativeFieldInfoPtr_tarotBuffDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tarotBuffDatas");
        NativeFieldInfoPtr_foreverTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "foreverTarots");
        NativeFieldInfoPtr_tempTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "tempTarots");
        NativeFieldInfoPtr_MAX_TEMP_TAROT_NUM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "MAX_TEMP_TAROT_NUM");
        NativeFieldInfoPtr_ownTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "ownTarots");
        NativeFieldInfoPtr_maxTarotNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "maxTarotNum");
        NativeFieldInfoPtr__randomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, "_randomHelper");
        // Methods are looked up by metadata token, not by name. Each number must match the method
        // of the same name in the loaded Garverel.GameMain.dll, or the call lands on a different
        // native method.
        NativeMethodInfoPtr_get_TarotBuffDatas_Public_Virtual_Final_New_get_List_1_BuffData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_set_TarotBuffDatas_Public_Virtual_Final_New_set_Void_List_1_BuffData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr_get_ForeverTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667738);
        NativeMethodInfoPtr_set_ForeverTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_get_ForeverTarotIds_Public_Virtual_Final_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_get_TempTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667741);
        NativeMethodInfoPtr_set_TempTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_get_TeampTarotIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_get_OwnTarotDatas_Public_Virtual_Final_New_get_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_get_MaxTarotNum_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_get_OwnTarots_Public_Virtual_Final_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr_get_OwnAllTarots_Public_Virtual_Final_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667748);
        NativeMethodInfoPtr_ResetPool_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667749);
        NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667750);
        NativeMethodInfoPtr_GetRandomTarotCards_Public_Virtual_Final_New_List_1_Int32_Int32_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667751);
        NativeMethodInfoPtr_SetupTarotLottery_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_GetRandomCard_Private_List_1_Int32_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr_GetTarotCard_Public_List_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_AddTarotCard_Public_Virtual_Final_New_Void_Int32_TarotStoreType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_RefreshTarotsOnlineData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_GetOwnEffectDatas_Public_Virtual_Final_New_List_1_List_1_ExtraEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_GetTarotEffectData_Public_List_1_ExtraEffectData_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_DestroyRandomTarots_Public_Virtual_Final_New_Void_TarotStoreType_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_DestoryTarotByinstanceID_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr_DestroyTarots_Public_Virtual_Final_New_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667761);
        NativeMethodInfoPtr_DestoryTarot_Private_Boolean_List_1_TarotItemData_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_GetOtherSideTarot_Public_Virtual_Final_New_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_RemoveTarotCardWithPool_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_UseSkill_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_CostTarotSkillCount_Private_Void_List_1_TarotItemData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667766);
        NativeMethodInfoPtr_CheckHideEffect_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr_CheckHideEffectData_Private_Boolean_List_1_TarotItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr_RemoveAllTarots_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr_RemoveTarot_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667770);
        NativeMethodInfoPtr_SetMaxTarotNum_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667771);
        NativeMethodInfoPtr_UnlockTarotRelic_Public_Virtual_Final_New_Void_UnlockTarotRelicType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr_GetTarotRelic_Private_Void_List_1_Int32_byref_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_SaveData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667775);
        // Handle of the native instance constructor. The parameterless constructor below runs it
        // on a freshly allocated native object, after the wrapper has been attached to that
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr, 100667776);
    }

    /// <summary>
    /// Goes through the native getter and setter methods rather than through the tarotBuffDatas
    /// field accessor further down. Any logic those native methods carry therefore runs on every
    /// read and write made here.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<BuffData> TarotBuffDatas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded. This call is only an early check that the wrapper still
            // resolves to a native object pointer, so it fails before the invoke is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* args = null;
            // Calls the getter straight through its handle, with no virtual lookup, using this
            // object's native pointer as the instance. A native exception is written into exc
            // instead of unwinding through managed frames.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TarotBuffDatas_Public_Virtual_Final_New_get_List_1_BuffData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc becomes a thrown managed exception here, so the return value is never
            // converted after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and this returns null.
            // Otherwise the object pool gives a managed wrapper over that same native list, so
            // edits made through the returned list act on the native list itself.
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.BuffData>>(result); }

        // The setter passes the new list to the native setter method. The native side decides what
        // is done with the reference it receives.
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot per native parameter, allocated on the stack for the duration of
            // the call, so marshalling the argument puts nothing on the managed heap.
            var __args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, so assigning null hands null to the native
            // setter instead of failing on the managed side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Slot 0 of the array is the native setter's single parameter. The runtime reads the
            // array in the native parameter order.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TarotBuffDatas_Public_Virtual_Final_New_set_Void_List_1_BuffData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set path as TarotBuffDatas, but over TarotItemData items. The getter turns a
    /// zero result into null, and the setter turns a null value into a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> ForeverTarots
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForeverTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(result); }
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // The list wrapper is reduced to its native pointer. Only that pointer reaches the
            // native setter, not a copy of the managed wrapper.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ForeverTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only, and it returns plain ints rather than TarotItemData. Which ids appear, and how
    /// they relate to ForeverTarots, is decided by the native getter, not here.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<System.Int32> ForeverTarotIds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78432, RefRangeEnd = 78434, XrefRangeStart = 78417, XrefRangeEnd = 78432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForeverTarotIds_Public_Virtual_Final_New_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(result); }
    }

    /// <summary>
    /// Getter and setter both call native methods. The tempTarots field accessor below reads and
    /// writes the same native object's memory directly, without going through these methods.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> TempTarots
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempTarots_Public_Virtual_Final_New_get_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(result); }

        [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // As in the other setters, a null list reaches the native setter as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TempTarots_Public_Virtual_Final_New_set_Void_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike the neighbouring list properties it is not virtual, so a managed subclass cannot
    /// override it. Its name must stay as written, because the handle name and the token were
    /// matched to it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> TeampTarotIds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78449, RefRangeEnd = 78451, XrefRangeStart = 78434, XrefRangeEnd = 78449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeampTarotIds_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(result); }
    }

    /// <summary>
    /// Read-only list of TarotItemData taken from the native getter. A zero result maps to null, so
    /// callers should expect null as well as an empty list.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> OwnTarotDatas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(44), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnTarotDatas_Public_Virtual_Final_New_get_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(result); }
    }

    /// <summary>
    /// Returns an int by value. The native call hands back a boxed Int32 object, and the value is
    /// copied out of it, so later changes on the native side do not reach a value already read.
    /// </summary>
    public virtual unsafe System.Int32 MaxTarotNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTarotNum_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as Int32 copies four bytes. For a box holding 5, the method returns 5.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); }
    }

    /// <summary>
    /// Returns ints, while the ownTarots field accessor below holds TarotItemData items. The two
    /// are different views, and the conversion between them happens in the native getter.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<System.Int32> OwnTarots
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78466, RefRangeEnd = 78468, XrefRangeStart = 78451, XrefRangeEnd = 78466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnTarots_Public_Virtual_Final_New_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(result); }
    }

    /// <summary>
    /// A separate native getter from OwnTarots with the same return type. Any difference between
    /// the two lists comes from native code alone.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<System.Int32> OwnAllTarots
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78468, XrefRangeEnd = 78484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnAllTarots_Public_Virtual_Final_New_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(result); }
    }

    /// <summary>
    /// Overrides the base class hook. Unlike most members here, it looks up the native
    /// implementation on the object's own class at call time, so a native subclass's override is
    /// the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the handle to the implementation for the object's
        // actual native class. Invoking the handle directly, as the non-virtual wrappers do, would
        // always run TarotMode's own version.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Although virtual on the managed side, it invokes its handle directly with no virtual lookup.
    /// Overriding it in C# therefore changes only what managed callers reach, not what native code
    /// calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78556, RefRangeEnd = 78557, XrefRangeStart = 78484, XrefRangeEnd = 78556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ResetPool()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPool_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same runtime virtual lookup as OnLogin, so the native override matching the
    /// object's real class is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78557, XrefRangeEnd = 78621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPostLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Every effect of the call is on native state, which
    /// the field accessors below can read back afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78686, RefRangeEnd = 78687, XrefRangeStart = 78651, XrefRangeEnd = 78686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupTarotLottery()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTarotLottery_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless call path as SetupTarotLottery. A native exception surfaces as a managed
    /// exception on the following line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78986, RefRangeEnd = 78992, XrefRangeStart = 78936, XrefRangeEnd = 78986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshTarotsOnlineData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTarotsOnlineData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a list of lists. Only the outer list is wrapped here, and each inner list gets its
    /// own wrapper when it is read from the outer one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78992, XrefRangeEnd = 79025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>> GetOwnEffectDatas()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnEffectDatas_Public_Virtual_Final_New_List_1_List_1_ExtraEffectData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The generic argument must match the native element types, because the pool builds the
        // wrapper type it is told to, whatever the native object really is.
        IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>>>(result); }

    /// <summary>
    /// Sends one TarotItemData. A null tarot becomes a zero pointer and is passed on to the native
    /// method as it is; this wrapper adds no null check for the argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79082, RefRangeEnd = 79090, XrefRangeStart = 79025, XrefRangeEnd = 79082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData> GetTarotEffectData(Garverel.TarotItemData tarot)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarot);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarotEffectData_Public_List_1_ExtraEffectData_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.ExtraEffectData>>(result); }

    /// <summary>
    /// The ints are passed as a single native list pointer, not element by element. A null list
    /// reaches the native method as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79263, XrefRangeEnd = 79293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DestroyTarots(Il2CppSystem.Collections.Generic.List<System.Int32> tarots)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarots);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTarots_Public_Virtual_Final_New_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Slots 0 and 1 follow the native parameter order: the list first, then the item. Swapping
    /// them would hand the native method objects of the wrong types in each position.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79310, RefRangeEnd = 79314, XrefRangeStart = 79293, XrefRangeEnd = 79310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool DestoryTarot(Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData> tarots, Garverel.TarotItemData tarot)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarots);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarot);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryTarot_Private_Boolean_List_1_TarotItemData_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed. Unboxing gives the address of its single byte, which is
        // copied out as the method's result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); }

    /// <summary>
    /// Both input and result are native int lists. A zero result maps to null, and the returned
    /// list is a separate native object from the one passed in unless native code returns the same
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79314, XrefRangeEnd = 79343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetOtherSideTarot(Il2CppSystem.Collections.Generic.List<System.Int32> tarot)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarot);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherSideTarot_Public_Virtual_Final_New_List_1_Int32_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr result = ret; return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(result); }

    /// <summary>
    /// Parameterless native call through the handle with no virtual lookup. Its effects show only
    /// in native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79383, XrefRangeEnd = 79391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CheckHideEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHideEffect_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the bool the native method computes for the given list, read from the boxed result
    /// the same way as DestoryTarot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79414, RefRangeEnd = 79417, XrefRangeStart = 79391, XrefRangeEnd = 79414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckHideEffectData(Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData> tarots)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarots);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHideEffectData_Private_Boolean_List_1_TarotItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret); }

    /// <summary>
    /// No arguments and no result. Afterwards the field accessors, such as ownTarots, tempTarots
    /// and foreverTarots, show whatever the native method left in them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79417, XrefRangeEnd = 79422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RemoveAllTarots()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllTarots_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call. Any exception raised natively during the call is rethrown here as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79574, RefRangeEnd = 79575, XrefRangeStart = 79537, XrefRangeEnd = 79574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native TarotMode. il2cpp_object_new allocates a native object with its
    /// fields zeroed, the pointer constructor attaches this wrapper to it, and only then does the
    /// body run the native constructor. Field accessors read before that last call finishes would
    /// see zero values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79575, XrefRangeEnd = 79634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TarotMode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotMode>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native constructor with no arguments. If it throws, the next line raises the
        // exception and the caller never receives the new wrapper.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without running any native constructor
    /// code. The object pool uses this form when it hands back wrappers for native pointers.
    /// </summary>
    public TarotMode(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field accessors touch the native object's memory directly and bypass every native method.
    /// The getter adds the field's offset to the object pointer and reads the reference stored at
    /// that address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> tarotPools
    {
        // Example: if the object sits at address A and the field offset is 0x18, the list pointer
        // is read from A+0x18. A zero there returns null; otherwise the wrapper refers to the
        // stored list, so edits through it change this object's pool directly.
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotPools)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(field); }
        // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
        // new reference, which a plain pointer write would bypass. Assigning null writes a zero
        // pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotPools)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// tarotFront, tarotBack and their Exclusive counterparts are four separate native dictionaries
    /// with the same int-to-int shape, each with its own field handle. Replacing or editing one
    /// leaves the others untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> tarotFront
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotFront)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotFront)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> tarotBack
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBack)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> tarotFrontExclusive
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotFrontExclusive)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotFrontExclusive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> tarotBackExclusive
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBackExclusive)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBackExclusive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Maps an int key to a list of GMLotteryRulesInfo. The getter wraps the stored dictionary
    /// itself, so adding or removing entries through it changes the rule data the native object
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Garverel.GMLotteryRulesInfo>> _ruleConfigDic
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ruleConfigDic)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Garverel.GMLotteryRulesInfo>>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ruleConfigDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the field directly, unlike TarotBuffDatas, which goes through native getter and setter
    /// methods. Writing here does not run any native setter logic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuffData> tarotBuffDatas
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBuffDatas)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.BuffData>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotBuffDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct access to the stored list. Assigning a new list replaces the reference through the
    /// write barrier but runs no native code alongside it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> foreverTarots
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foreverTarots)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foreverTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same direct storage access as foreverTarots, for the tempTarots field. It is distinct from
    /// the TempTarots property, which calls native methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> tempTarots
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTarots)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static and read-only here. Each read asks the runtime for the current native static value,
    /// so no object pointer is involved and nothing is cached on the managed side.
    /// </summary>
    public static unsafe int MAX_TEMP_TAROT_NUM
    {
        get
        {
            System.Int32 __result;
            // The runtime copies the field's four bytes into __result through the address passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_TEMP_TAROT_NUM, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Holds TarotItemData items, whereas the OwnTarots property returns ints. Code switching
    /// between the two must convert explicitly and not assume the lists line up.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData> ownTarots
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownTarots)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.TarotItemData>>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// An int stored inline in the object, so get and set read and write four bytes at the field's
    /// offset. No write barrier is used because no object reference is stored, and setting it runs
    /// no native method.
    /// </summary>
    public unsafe int maxTarotNum
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTarotNum));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTarotNum)) = value;
    }

    /// <summary>
    /// Holds the RandomHelper reference stored on the native object. The setter replaces that
    /// reference through the write barrier, and assigning null clears it to zero.
    /// </summary>
    public unsafe Garverel.Combat.RandomHelper _randomHelper
    {
        get { IntPtr field = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper)); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.RandomHelper>(field); }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
