/*
 * Wraps a native IL2CPP battle-log form so managed code can drive it: each method packs its
 * arguments into a pointer array and forwards them through il2cpp_runtime_invoke, and each
 * property reads or writes the native object's memory at a field offset. The static constructor
 * resolves the native class, its fields by name and its methods by token once, into static
 * readonly handles that every member then shares, so it must finish before any member works.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions after
 * each call. A nested type wraps a native helper object that holds an index and a reference back
 * to the form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Garverel
{
    /// <summary>
    /// The managed instance holds only a pointer to a native object; all state listed below lives
    /// in native memory, so two wrappers over the same pointer see the same values, and nothing
    /// here copies data into managed fields.
    /// </summary>
    public class BattleLogForm : UGuiForm
    {
        /// <summary>
        /// Calls the native method directly through its resolved handle, without a virtual lookup,
        /// passing the GameObject as the only argument; the attributes carry scan metadata and do
        /// not change what the wrapper does.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182041, RefRangeEnd = 182042, XrefRangeStart = 181970, XrefRangeEnd = 182041)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // The result is discarded; the call exists to throw before any native call is made
            // when this wrapper is null, rather than passing a null instance to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null GameObject becomes a zero pointer here, so the native method receives a null
            // reference instead of the wrapper throwing.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The argument array is the address of one local slot holding the object pointer,
            // which matches a single reference-type parameter; any native exception is written to
            // exc instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            // Converts a non-zero exc into a thrown managed exception; without this line a native
            // failure would pass unnoticed and the caller would continue as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base form's hook but routes the call into native code, so the native
        /// initialisation of the form runs, not managed logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182042, XrefRangeEnd = 182119)]
        public override unsafe void OnInit(Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null userdata is passed on as a zero pointer; what the native side does with it is
            // up to that code.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            // Looks up the actual implementation for this object's runtime class starting from the
            // declared slot, so if the native object is of a subclass that overrides OnInit, that
            // override runs; calling the slot handle directly would skip it.
            var il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0);
            // Invokes the resolved implementation with the single userdata argument, using the
            // same one-slot argument layout as GetBindComponents.
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch pattern as OnInit, applied to the open hook, so subclass overrides
        /// on the native side are honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182119, XrefRangeEnd = 182313)]
        public override unsafe void OnOpen(Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual lookup is repeated on every call rather than cached, because the result
            // depends on the runtime class of this particular object.
            var il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call; because it takes no arguments, the argument array passed to
        /// the runtime is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182326, XrefRangeEnd = 182333)]
        public unsafe void OnCreator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null as the argument array is valid only because the native method has no
            // parameters; adding a parameter here would require building an array like the one in
            // OnHandler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as OnCreator but bound to a different method handle; handles are matched
        /// to wrappers only by the field name used here, so pairing a wrapper with the wrong handle
        /// would silently run another native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182333, XrefRangeEnd = 182340)]
        public unsafe void OnTarget()
        {
            // Null-instance guard, as in every wrapper in this type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the native method resolved for this name in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182340, XrefRangeEnd = 182347)]
        public unsafe void OnNeutral()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNeutral_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward; like the others it returns nothing, so any effect is only visible
        /// through the native object's state read back via the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182347, XrefRangeEnd = 182354)]
        public unsafe void OnSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward for the scroll-close action; errors raised natively surface as a
        /// managed exception on the next line after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182354, XrefRangeEnd = 182365)]
        public unsafe void OnClickCloseScroll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCloseScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward for clearing; the lists and counters exposed below are native
        /// state, so whatever this changes is visible through those properties afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182365, XrefRangeEnd = 182374)]
        public unsafe void OnClearLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClearLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward; the attributes list three native callers, which only tells a
        /// maintainer the native code reaches this method from several places.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 182406, RefRangeEnd = 182409, XrefRangeStart = 182374, XrefRangeEnd = 182406)]
        public unsafe void ShowList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the non-virtual handle directly, so no subclass override is looked up for this
            // method.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ShowList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates or fetches an item on the native side and returns a managed wrapper for it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182430, RefRangeEnd = 182431, XrefRangeStart = 182409, XrefRangeEnd = 182430)]
        public unsafe BattleLogItem AddBattleLogItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a method with a reference return type the runtime hands back the object pointer
            // itself, which is kept in result.
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AddBattleLogItem_Private_BattleLogItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check comes before the result is used, so a failed call never produces
            // a wrapper over a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer maps to null instead of a wrapper over nothing; otherwise the pool
            // returns a managed wrapper for the native item, so callers must handle a null return.
            return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<BattleLogItem>(result);
        }

        /// <summary>
        /// Takes a parent transform and returns the toggle item created for it, using the same
        /// one-argument layout as GetBindComponents and the same null-result handling as
        /// AddBattleLogItem.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 182445, RefRangeEnd = 182448, XrefRangeStart = 182431, XrefRangeEnd = 182445)]
        public unsafe ToggleItem AddToggleItem(Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null parent is passed through as a zero pointer; the wrapper does not reject it.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AddToggleItem_Private_ToggleItem_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Null when the native method returns no object, otherwise a pooled wrapper typed as
            // ToggleItem.
            return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<ToggleItem>(result);
        }

        /// <summary>
        /// Parameterless forward; the attributes list six native callers, the most of any method
        /// here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 182483, RefRangeEnd = 182489, XrefRangeStart = 182448, XrefRangeEnd = 182483)]
        public unsafe void Filter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Filter_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an event callback with two reference arguments, the only wrapper here that
        /// needs more than one argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182532, XrefRangeEnd = 182543)]
        public unsafe void OnHandler(Object sender, GameFramework.Event.GameEventArgs ge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Two pointer slots on the stack are enough because the invoke is synchronous; the
            // memory is released when this method returns, after the native call has finished with
            // it.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(sender);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
            // Either argument may be null and is then passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor, so the wrapper and the
        /// native instance come into existence together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182543, XrefRangeEnd = 182616)]
        public unsafe BattleLogForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr))
        {
            // The chained constructor only allocated the object; this call runs the native
            // constructor body, and without it the native fields would stay at their default
            // zeroed values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A failing native constructor throws here, leaving a wrapper around an allocated but
            // not fully built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; this is
        /// the form used when a raw pointer must become a BattleLogForm, as the property getters do
        /// through the pool.
        /// </summary>
        public BattleLogForm(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the members depend on; if
        /// a lookup fails, the members using that handle fail when they are called.
        /// </summary>
        static BattleLogForm()
        {
            // Finds the native class by assembly name, namespace and class name and stores it
            // where the constructor, nested type and pool look it up.
            Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleLogForm");
            // Runs the native class's static initialisation before any field or method handle is
            // taken, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr);

            // Field handles are resolved by exact name; the properties later turn these handles
            // into byte offsets, so a name that does not match the native class breaks every
            // access to that field.
            NativeFieldInfoPtr_mTrans_ContentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_ContentNode");
            NativeFieldInfoPtr_mTrans_MiddleNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_MiddleNode");
            NativeFieldInfoPtr_mSRect_LogSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mSRect_LogSV");
            NativeFieldInfoPtr_mBtn_SelectCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_SelectCreator");
            NativeFieldInfoPtr_mBtn_SelectTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_SelectTarget");
            NativeFieldInfoPtr_mBtn_Neutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_Neutral");
            NativeFieldInfoPtr_mBtn_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_Setting");
            NativeFieldInfoPtr_mBtn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_Close");
            NativeFieldInfoPtr_mBtn_ClearLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_ClearLog");
            NativeFieldInfoPtr_mBtn_CloseScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mBtn_CloseScroll");
            NativeFieldInfoPtr_mTrans_CreatorToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_CreatorToggle");
            NativeFieldInfoPtr_mTrans_CreatorContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_CreatorContent");
            NativeFieldInfoPtr_mTrans_TargetToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_TargetToggle");
            NativeFieldInfoPtr_mTrans_TargetContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_TargetContent");
            NativeFieldInfoPtr_mTrans_NeutralToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_NeutralToggle");
            NativeFieldInfoPtr_mTrans_NeutralContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_NeutralContent");
            NativeFieldInfoPtr_mTrans_ConditionToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_ConditionToggle");
            NativeFieldInfoPtr_mTrans_ConditionContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_ConditionContent");
            // The toggle field is resolved like the transform fields; all reference fields share
            // one getter and setter pattern regardless of their type.
            NativeFieldInfoPtr_mTog_News = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTog_News");
            NativeFieldInfoPtr_mTrans_ToggleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_ToggleItem");
            NativeFieldInfoPtr_mTrans_BattleLogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mTrans_BattleLogItem");
            // From here the handles refer to the form's collection and dictionary fields, which
            // hold the log entries, toggle items and entity maps rather than scene objects.
            NativeFieldInfoPtr__itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_itemList");
            NativeFieldInfoPtr_mLogDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "mLogDatas");
            NativeFieldInfoPtr__creatorToggleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_creatorToggleItems");
            NativeFieldInfoPtr__targetToggleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_targetToggleItems");
            NativeFieldInfoPtr__neutralEntityItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_neutralEntityItems");
            NativeFieldInfoPtr__creatorEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_creatorEntity");
            NativeFieldInfoPtr__targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_targetEntity");
            NativeFieldInfoPtr__neutralEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_neutralEntity");
            NativeFieldInfoPtr_setType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "setType");
            NativeFieldInfoPtr_lastCreatorSelectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "lastCreatorSelectState");
            NativeFieldInfoPtr_lastTargetSelectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "lastTargetSelectState");
            NativeFieldInfoPtr_lastNeutralSelectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "lastNeutralSelectState");
            // Count, flag and size fields are value types; their properties read and write them in
            // place rather than through object pointers.
            NativeFieldInfoPtr__initCreatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_initCreatorCount");
            NativeFieldInfoPtr__initTargetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_initTargetCount");
            NativeFieldInfoPtr__initNeutralCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "_initNeutralCount");
            NativeFieldInfoPtr_showDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showDamage");
            NativeFieldInfoPtr_showCure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showCure");
            NativeFieldInfoPtr_showSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showSkill");
            NativeFieldInfoPtr_showState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showState");
            NativeFieldInfoPtr_showKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showKill");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "count");
            NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "isShow");
            NativeFieldInfoPtr_isHideSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "isHideSide");
            NativeFieldInfoPtr_showNews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "showNews");
            // Method handles are resolved by metadata token rather than by name; each handle must
            // be paired with the wrapper whose name it carries.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675098);

            // This handle is the declared slot passed to the virtual lookup in OnInit, not
            // necessarily the code that finally runs.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675099);

            // Also used as a slot for virtual lookup, in OnOpen.
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675100);

            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675101);

            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675102);

            NativeMethodInfoPtr_OnCreator_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675103);

            NativeMethodInfoPtr_OnTarget_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675104);

            NativeMethodInfoPtr_OnNeutral_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675105);

            NativeMethodInfoPtr_OnSet_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675106);

            NativeMethodInfoPtr_OnClickCloseScroll_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675107);

            NativeMethodInfoPtr_OnClearLog_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675108);

            NativeMethodInfoPtr_ShowList_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675109);

            NativeMethodInfoPtr_AddBattleLogItem_Private_BattleLogItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675110);

            NativeMethodInfoPtr_AddToggleItem_Private_ToggleItem_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675111);

            NativeMethodInfoPtr_Filter_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675112);

            NativeMethodInfoPtr_ToggleCreator_Private_Void_Boolean_CombatEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675113);

            NativeMethodInfoPtr_ToggleTarget_Private_Void_Boolean_CombatEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675114);

            NativeMethodInfoPtr_ToggleNeutral_Private_Void_Boolean_CombatEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675115);

            NativeMethodInfoPtr_ToggleSet_Private_Void_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675116);

            // Handle for the two-argument event callback wrapped by OnHandler.
            NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675117);

            NativeMethodInfoPtr_NewLogInfo_Private_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675118);

            // Native constructor handle used by the parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, 100675119);
        }

        /// <summary>
        /// Reference-field property: the getter reads the object pointer stored in the native field
        /// and wraps it, and the setter stores the native pointer of the given wrapper, so
        /// assigning here changes what the native form uses.
        /// </summary>
        public unsafe RectTransform mTrans_ContentNode
        {
            get
            {
                // The field address is the object's base address plus the field offset; the offset
                // is queried on each access rather than cached.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ContentNode);
                // Reads the raw pointer stored in the field, which is zero when the native field
                // is null.
                var intPtr = *(IntPtr*)ptr;
                // Zero becomes null; any other value becomes a pooled wrapper, so reading the
                // property twice yields wrappers over the same native object.
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                // The null-instance guard also runs on writes, so setting a property on a null
                // wrapper throws.
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference; a plain memory write could let the collector miss it. A null
                // value stores a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ContentNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as mTrans_ContentNode, bound to its own field handle.
        /// </summary>
        public unsafe RectTransform mTrans_MiddleNode
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MiddleNode);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MiddleNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scroll view field; the wrapper returned is typed as ScrollRect, so the native field must
        /// hold an object of that type for the wrapper to behave.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect mSRect_LogSV
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSRect_LogSV);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSRect_LogSV), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button fields use the same pattern with ButtonExt as the wrapper type; replacing a
        /// button here changes which native object the form holds, not any listeners attached to
        /// it.
        /// </summary>
        public unsafe Garverel.ButtonExt mBtn_SelectCreator
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectCreator);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectCreator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as the other button properties.
        /// </summary>
        public unsafe Garverel.ButtonExt mBtn_SelectTarget
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectTarget);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_SelectTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.ButtonExt mBtn_Neutral
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Neutral);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Neutral), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern; the setter accepts null and clears the native field.
        /// </summary>
        public unsafe Garverel.ButtonExt mBtn_Setting
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Setting);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Setting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.ButtonExt mBtn_Close
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Close);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Close), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.ButtonExt mBtn_ClearLog
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_ClearLog);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_ClearLog), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Garverel.ButtonExt mBtn_CloseScroll
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CloseScroll);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CloseScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform fields from here on follow the same getter and setter; each pair of toggle and
        /// content transforms is stored independently and nothing here keeps them in step.
        /// </summary>
        public unsafe RectTransform mTrans_CreatorToggle
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CreatorToggle);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CreatorToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_CreatorContent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CreatorContent);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CreatorContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_TargetToggle
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TargetToggle);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TargetToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_TargetContent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TargetContent);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TargetContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_NeutralToggle
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NeutralToggle);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NeutralToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_NeutralContent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NeutralContent);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NeutralContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_ConditionToggle
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ConditionToggle);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ConditionToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_ConditionContent
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ConditionContent);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ConditionContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Toggle component field; reading it gives a Toggle wrapper over the native component,
        /// whose state can then be read or changed directly.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle mTog_News
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_News);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_News), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform field read and written with the same pattern as the other transform fields.
        /// </summary>
        public unsafe RectTransform mTrans_ToggleItem
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ToggleItem);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ToggleItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform field for log items, same pattern as mTrans_ToggleItem.
        /// </summary>
        public unsafe RectTransform mTrans_BattleLogItem
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BattleLogItem);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BattleLogItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the live native list, not a copy, so adding or removing items
        /// through it changes the form's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleLogItem> _itemList
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleLogItem>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of log data entries; like _itemList it is shared with the native form, and
        /// assigning a new list replaces the form's reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleLogData> mLogDatas
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogDatas);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleLogData>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of toggle items; reads and writes go to the same list the native form holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ToggleItem> _creatorToggleItems
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorToggleItems);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToggleItem>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorToggleItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ToggleItem> _targetToggleItems
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetToggleItems);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToggleItem>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetToggleItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ToggleItem> _neutralEntityItems
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neutralEntityItems);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToggleItem>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neutralEntityItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int; a missing key or null dictionary is handled by whoever
        /// reads it, not by this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity> _creatorEntity
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorEntity);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creatorEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity> _targetEntity
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEntity);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity> _neutralEntity
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neutralEntity);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.Combat.CombatEntity>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neutralEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary mapping log types to flags; the getter returns the live dictionary, so
        /// edits affect the form directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<LogType, bool> setType
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setType);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LogType, bool>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int-to-bool dictionary; like the others it is shared, not copied, when read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> lastCreatorSelectState
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCreatorSelectState);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCreatorSelectState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> lastTargetSelectState
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetSelectState);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetSelectState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> lastNeutralSelectState
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNeutralSelectState);
                var intPtr = *(IntPtr*)ptr;
                return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
            }
            set
            {
                var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                    nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNeutralSelectState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the getter dereferences the field address as a 32-bit int and the
        /// setter writes it in place; no write barrier is needed because no object reference is
        /// stored.
        /// </summary>
        public unsafe int _initCreatorCount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initCreatorCount);
                return *(int*)ptr;
            }
            // Writes straight into native memory; no range check is applied, so any int value,
            // including negative ones, is stored as given.
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initCreatorCount)) = value;
        }

        public unsafe int _initTargetCount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initTargetCount);
                return *(int*)ptr;
            }
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initTargetCount)) = value;
        }

        public unsafe int _initNeutralCount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initNeutralCount);
                return *(int*)ptr;
            }
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initNeutralCount)) = value;
        }

        /// <summary>
        /// Reads and writes the field as a C# bool, a single byte; any non-zero byte read from
        /// native memory is treated as true.
        /// </summary>
        public unsafe bool showDamage
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDamage);
                return *(bool*)ptr;
            }
            // Direct single-byte write without a barrier, since the field holds no reference.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDamage)) = value;
        }

        public unsafe bool showCure
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCure);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCure)) = value;
        }

        public unsafe bool showSkill
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSkill);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSkill)) = value;
        }

        public unsafe bool showState
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showState);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showState)) = value;
        }

        public unsafe bool showKill
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showKill);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showKill)) = value;
        }

        /// <summary>
        /// Plain int field accessed in place like the count fields above; its meaning depends on
        /// the native code that reads it.
        /// </summary>
        public unsafe int count
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                return *(int*)ptr;
            }
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }

        /// <summary>
        /// Boolean field accessed as one byte in place.
        /// </summary>
        public unsafe bool isShow
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
        }

        public unsafe bool isHideSide
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideSide);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHideSide)) = value;
        }

        /// <summary>
        /// Last value-type field; like the others it is read fresh from native memory on every
        /// access, so no value is cached in the wrapper.
        /// </summary>
        public unsafe bool showNews
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNews);
                return *(bool*)ptr;
            }
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNews)) = value;
        }

        /// <summary>
        /// Field handles below are readonly, so the language lets only the static constructor
        /// assign them; each property turns its handle into an offset on use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ContentNode;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_MiddleNode;

        private static readonly IntPtr NativeFieldInfoPtr_mSRect_LogSV;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_SelectCreator;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_SelectTarget;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Neutral;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Setting;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Close;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_ClearLog;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_CloseScroll;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CreatorToggle;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CreatorContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TargetToggle;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TargetContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_NeutralToggle;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_NeutralContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ConditionToggle;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ConditionContent;

        private static readonly IntPtr NativeFieldInfoPtr_mTog_News;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ToggleItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleLogItem;

        private static readonly IntPtr NativeFieldInfoPtr__itemList;

        private static readonly IntPtr NativeFieldInfoPtr_mLogDatas;

        private static readonly IntPtr NativeFieldInfoPtr__creatorToggleItems;

        private static readonly IntPtr NativeFieldInfoPtr__targetToggleItems;

        private static readonly IntPtr NativeFieldInfoPtr__neutralEntityItems;

        private static readonly IntPtr NativeFieldInfoPtr__creatorEntity;

        private static readonly IntPtr NativeFieldInfoPtr__targetEntity;

        private static readonly IntPtr NativeFieldInfoPtr__neutralEntity;

        private static readonly IntPtr NativeFieldInfoPtr_setType;

        private static readonly IntPtr NativeFieldInfoPtr_lastCreatorSelectState;

        private static readonly IntPtr NativeFieldInfoPtr_lastTargetSelectState;

        private static readonly IntPtr NativeFieldInfoPtr_lastNeutralSelectState;

        private static readonly IntPtr NativeFieldInfoPtr__initCreatorCount;

        private static readonly IntPtr NativeFieldInfoPtr__initTargetCount;

        private static readonly IntPtr NativeFieldInfoPtr__initNeutralCount;

        private static readonly IntPtr NativeFieldInfoPtr_showDamage;

        private static readonly IntPtr NativeFieldInfoPtr_showCure;

        private static readonly IntPtr NativeFieldInfoPtr_showSkill;

        private static readonly IntPtr NativeFieldInfoPtr_showState;

        private static readonly IntPtr NativeFieldInfoPtr_showKill;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr_isShow;

        private static readonly IntPtr NativeFieldInfoPtr_isHideSide;

        private static readonly IntPtr NativeFieldInfoPtr_showNews;

        /// <summary>
        /// Method handles below are filled by token in the static constructor and read by the
        /// wrappers above; GetBindComponents and the other direct calls use them as-is, while
        /// OnInit and OnOpen feed them into a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreator_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTarget_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNeutral_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSet_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickCloseScroll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClearLog_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddBattleLogItem_Private_BattleLogItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToggleItem_Private_ToggleItem_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Filter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleCreator_Private_Void_Boolean_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleTarget_Private_Void_Boolean_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleNeutral_Private_Void_Boolean_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleSet_Private_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_NewLogInfo_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested object holding an int index and a reference back to a form; the
        /// attribute maps the managed name to the native nested type's name.
        /// </summary>
        [ObfuscatedName("Garverel.BattleLogForm+<>c__DisplayClass46_0")]
        public sealed class __c__DisplayClass46_0 : Object
        {
            /// <summary>
            /// Allocates a native instance of the nested type and then runs its native constructor,
            /// the same two-step pattern as the outer class's constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269,
                XrefRangeEnd = 27105)]
            public unsafe __c__DisplayClass46_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
            {
                // Without this call the allocated object keeps default field values: index zero
                // and a null back-reference.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without allocating it.
            /// </summary>
            public __c__DisplayClass46_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and its handles once; it depends on the outer class
            /// pointer already being stored, because the lookup starts from it.
            /// </summary>
            static __c__DisplayClass46_0()
            {
                // Finds the nested type by name inside the outer native class rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleLogForm>.NativeClassPtr, "<>c__DisplayClass46_0");
                // Runs the nested type's native static initialisation before its handles are
                // taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);

                // Field handles for the index and the back-reference, both resolved by exact name.
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100675120);

                // Handle for a native method of this nested object that takes a bool; no managed
                // wrapper in this type calls it.
                NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100675121);
            }

            /// <summary>
            /// Int field read and written in place, like the outer value-type properties.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    return *(int*)ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }

            /// <summary>
            /// Reference back to the owning form; a zero pointer reads as null.
            /// </summary>
            public unsafe BattleLogForm __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)ptr;
                    return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<BattleLogForm>(intPtr);
                }
                set
                {
                    var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // Stores the form pointer through the write barrier, so the collector tracks
                    // the back-reference; null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr,
                        nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested type are separate from the outer class's, even where names
            /// match, such as the constructor handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0;
        }
    }
}
