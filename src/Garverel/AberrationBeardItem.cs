/*
 * Lets managed code drive a native IL2CPP AberrationBeardItem object through proxies that hold
 * only its native pointer. The static constructor resolves the class, its fields by name and its
 * methods by metadata token once; every member then reuses those shared static handles. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and convert the result into a wrapper or an unboxed value. Field properties add a
 * field offset to the object pointer and access memory in place, with a GC write barrier for
 * references. The nested classes expose two native enumerator objects the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;    

namespace Garverel;

/// <summary>
/// Managed proxy for one native AberrationBeardItem. Besides the static handles it has no managed
/// state of its own, so two proxies for the same pointer see the same data, and every read or write
/// goes straight to native memory or a native method.
/// </summary>
public class AberrationBeardItem : ItemRender
{
    /// <summary>
    /// Handle of the native int field "Index". The Index property turns it into a byte offset with
    /// il2cpp_field_get_offset on every access; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;

    /// <summary>
    /// Handle of the native reference field "data". The lowercase data property reads and writes it
    /// directly, bypassing the native Data accessor methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    /// <summary>
    /// Handle of the native delegate field "enterAction", typed Il2CppSystem.Action&lt;int&gt; by
    /// the enterAction property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enterAction;

    /// <summary>
    /// Handle of the native delegate field "clickAction", which the clickAction property also
    /// treats as Il2CppSystem.Action&lt;int&gt;.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clickAction;

    /// <summary>
    /// Handle of the native string field "unlock1AnimKey". String fields are converted between
    /// native and managed strings on each access, not shared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlock1AnimKey;

    /// <summary>
    /// Handle of the native string field "unlock2AnimKey", read and written through the same string
    /// conversion as unlock1AnimKey.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlock2AnimKey;

    /// <summary>
    /// Handle of the native string field "unlock3AnimKey".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlock3AnimKey;

    /// <summary>
    /// Handle of the native string field "unlockIdleAnimKey".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockIdleAnimKey;

    /// <summary>
    /// Handle of the native string field "lockIdleAnimKey".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockIdleAnimKey;

    /// <summary>
    /// Handle of the native string field "lockSelectAnimKey".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockSelectAnimKey;

    /// <summary>
    /// Handle of the native string field "unlockSelectAnimKey".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockSelectAnimKey;

    /// <summary>
    /// Handle of the native field "animator", exposed as a UnityEngine.Animator wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    /// <summary>
    /// Handle of the native int field "SelectIndex", a plain value field written without a write
    /// barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectIndex;

    /// <summary>
    /// Handle of the native bool field "IsUnlockAnimEnd".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsUnlockAnimEnd;

    /// <summary>
    /// Handle of the native field "animCoroutine", exposed as a UnityEngine.Coroutine wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animCoroutine;

    /// <summary>
    /// Handle of the native bool field "ForceActive".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ForceActive;

    /// <summary>
    /// Handle of the native field "mBtn_Bg", exposed as a ButtonExt wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

    /// <summary>
    /// Handle of the native field "mTrans_Content", exposed as a RectTransform.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

    /// <summary>
    /// Handle of the native Image field "mImg_ContentBg".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_ContentBg;

    /// <summary>
    /// Handle of the native Image field "mImg_ContentBg02", distinct from mImg_ContentBg and looked
    /// up by its own exact name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_ContentBg02;

    /// <summary>
    /// Handle of the native Image field "mImg_Curse".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Curse;

    /// <summary>
    /// Handle of the native Image field "mImg_Blessing".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Blessing;

    /// <summary>
    /// Handle of the native Image field "mImg_Lable"; the spelling must match the native field
    /// name, since lookup is by string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Lable;

    /// <summary>
    /// Handle of the native Image field "mImg_Num".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Num;

    /// <summary>
    /// Handle of the native field "mTrans_CardBack", exposed as a RectTransform.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_CardBack;

    /// <summary>
    /// Handle of the native Image field "mImg_Select".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

    /// <summary>
    /// Handle of the native field "mTMP_Active", exposed as a TextMeshProUGUIExt wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Active;

    /// <summary>
    /// Method handle used by the Data getter; the native method takes no arguments and returns an
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_OrbsData_0;

    /// <summary>
    /// Method handle used by the Data setter; the native method takes one OrbsData argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_OrbsData_0;

    /// <summary>
    /// Method handle of the native constructor that takes a Transform, invoked by the managed
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    /// <summary>
    /// Method handle invoked by OnEnter with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

    /// <summary>
    /// Method handle invoked by OnClick with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_OrbsData_Action_1_Int32_Action_1_Int32_Boolean_0;

    /// <summary>
    /// Method handle invoked by Clear with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimDelayed_Private_IEnumerator_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCardActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCardActiveState_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAnim_Private_Void_Int32_0;

    /// <summary>
    /// Method handle invoked by UnlockAnimComplete with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnlockAnimComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAnimComplete_Private_IEnumerator_String_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBackColor_Public_Void_Boolean_0;

    /// <summary>
    /// Method handle invoked by GetInputIndex; its result is an object pointer that may be zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;

    /// <summary>
    /// Method handle invoked by IsBeardActive; its result comes back boxed and is unboxed to a
    /// bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsBeardActive_Public_Boolean_0;

    /// <summary>
    /// Method handle invoked by GetBindComponents with one GameObject argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    /// <summary>
    /// Runs once per process before any member of this type is used, as C# guarantees for static
    /// constructors. The order matters: the class pointer must exist before fields and methods can
    /// be resolved against it, and class init must run before native statics are touched.
    /// </summary>
    static AberrationBeardItem()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type pointer store that allocation, nested-type lookup and the object pool
        // read.
        Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AberrationBeardItem");
        // Runs the native class's static initialisation now, so later field reads and method calls
        // never see uninitialised native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr);
        // Field lookups use the exact native names as strings, so "Index" and "data" must keep
        // their casing; the resulting handles feed only il2cpp_field_get_offset.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "data");
        NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "enterAction");
        NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "clickAction");
        NativeFieldInfoPtr_unlock1AnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "unlock1AnimKey");
        NativeFieldInfoPtr_unlock2AnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "unlock2AnimKey");
        NativeFieldInfoPtr_unlock3AnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "unlock3AnimKey");
        NativeFieldInfoPtr_unlockIdleAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "unlockIdleAnimKey");
        NativeFieldInfoPtr_lockIdleAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "lockIdleAnimKey");
        NativeFieldInfoPtr_lockSelectAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "lockSelectAnimKey");
        NativeFieldInfoPtr_unlockSelectAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "unlockSelectAnimKey");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_SelectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "SelectIndex");
        NativeFieldInfoPtr_IsUnlockAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "IsUnlockAnimEnd");
        NativeFieldInfoPtr_animCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "animCoroutine");
        NativeFieldInfoPtr_ForceActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "ForceActive");
        NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mBtn_Bg");
        NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mTrans_Content");
        NativeFieldInfoPtr_mImg_ContentBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_ContentBg");
        NativeFieldInfoPtr_mImg_ContentBg02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_ContentBg02");
        NativeFieldInfoPtr_mImg_Curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_Curse");
        NativeFieldInfoPtr_mImg_Blessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_Blessing");
        NativeFieldInfoPtr_mImg_Lable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_Lable");
        NativeFieldInfoPtr_mImg_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_Num");
        NativeFieldInfoPtr_mTrans_CardBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mTrans_CardBack");
        NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mImg_Select");
        NativeFieldInfoPtr_mTMP_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "mTMP_Active");
        // Methods are resolved by metadata token instead of by name, which selects one exact
        // method even where names or overloads would be ambiguous.
        NativeMethodInfoPtr_get_Data_Public_get_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673739);
        NativeMethodInfoPtr_set_Data_Public_set_Void_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673740);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673741);
        NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673742);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673743);
        NativeMethodInfoPtr_InitUI_Public_Void_Int32_OrbsData_Action_1_Int32_Action_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673744);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673745);
        NativeMethodInfoPtr_Select_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673746);
        NativeMethodInfoPtr_PlayAnimDelayed_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673747);
        NativeMethodInfoPtr_SetCardActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673748);
        NativeMethodInfoPtr_RefreshCardActiveState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673749);
        NativeMethodInfoPtr_DoAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673750);
        NativeMethodInfoPtr_UnlockAnimComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673751);
        NativeMethodInfoPtr_WaitAnimComplete_Private_IEnumerator_String_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673752);
        NativeMethodInfoPtr_SetBackColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673753);
        NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673754);
        NativeMethodInfoPtr_IsBeardActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673755);
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, 100673756);
    }

    /// <summary>
    /// Goes through the native get_Data and set_Data methods, whereas the lowercase data property
    /// reads and writes the backing field memory directly without calling any native method.
    /// </summary>
    public unsafe OrbsData Data
    {
        // The attributes hold scan metadata for the interop layer; they do not change what this
        // getter does at run time.
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            // The discarded result still matters: this call throws before any native work if the
            // proxy is null, so a bad receiver fails here rather than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array tells il2cpp_runtime_invoke that the method takes no
            // parameters.
            void** parms = null;
            // The receiver pointer is taken again for the call itself; exc receives a native
            // exception object pointer, or zero when the call returned normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // Turns a non-zero native exception into a managed exception thrown here, so the
            // returned pointer below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            OrbsData orbsData;
            // A zero pointer means the native getter returned null, and mapping it to null avoids
            // asking the pool to wrap an address that is not an object.
            if (intPtr != IntPtr.Zero)
            {
                // The pool maps the native pointer to a managed OrbsData wrapper, so callers get a
                // usable proxy rather than a raw address.
                orbsData = Il2CppObjectPool.Get<OrbsData>(intPtr2);
            }
            else
            {
                orbsData = null;
            }
            return orbsData;
        }
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            // Null-checks the receiver before the argument is built, matching the getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the single argument; for a reference type the slot carries the
            // object pointer itself, and a null value becomes a zero pointer. The slot only lives
            // for this frame, which is enough because the call is synchronous.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the packed argument; the setter returns nothing
            // useful, so the result is not used.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_OrbsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception from the setter surfaces here as a managed throw, after which the
            // field state is whatever native code left.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new first allocates an empty native object
    /// and the IntPtr constructor wraps it, then the body runs the native constructor with tf on
    /// that object. Swapping the steps is impossible, because the native constructor needs a
    /// receiver to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149874, RefRangeEnd = 149879, XrefRangeStart = 149817, XrefRangeEnd = 149874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe AberrationBeardItem(Transform tf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr))
    {
        // From here the proxy already points at the allocated native object, so the receiver
        // conversion below cannot be null.
        IntPtr exc;
        // One stack slot for the Transform argument; a null tf is passed as a zero pointer and
        // native code decides how to handle it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tf);
        // Runs the native constructor on the freshly allocated object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native constructor throws, the managed constructor throws as well, leaving the
        // allocated native object partly initialised and unreachable through this proxy.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnter with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnter()
    {
        // Early null check of the receiver, as in every instance wrapper here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // il2cpp_runtime_invoke does not enforce access modifiers, so this public wrapper reaches
        // the native method through its handle regardless of its native visibility.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnClick with no arguments, following the same invoke-then-rethrow
    /// pattern as OnEnter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // No argument array is passed because the native method takes none.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments; what it resets is decided entirely in native
    /// code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 149893, RefRangeEnd = 149896, XrefRangeStart = 149890, XrefRangeEnd = 149893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // The returned pointer of a void method carries no value, so it is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Rethrows a native failure so callers see partial cleanup as an exception, not silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnlockAnimComplete with no arguments; calling it directly runs the
    /// same native code any other native caller would.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149972, XrefRangeEnd = 149973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnlockAnimComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // Invoked with a null argument array since the native method is parameterless.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAnimComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the InputIndex type from the global namespace, not one under Garverel. The result is
    /// null when the native method returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150029, RefRangeEnd = 150044, XrefRangeStart = 150025, XrefRangeEnd = 150029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15)]
    public unsafe global::InputIndex GetInputIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // The native method returns an object pointer directly, so no unboxing is needed here,
        // unlike IsBeardActive.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        global::InputIndex inputIndex;
        // Checked after the exception rethrow, so the null branch only covers a normal null
        // return.
        if (intPtr != IntPtr.Zero)
        {
            inputIndex = Il2CppObjectPool.Get<global::InputIndex>(intPtr2);
        }
        else
        {
            inputIndex = null;
        }
        return inputIndex;
    }

    /// <summary>
    /// Calls the native IsBeardActive with no arguments and unboxes its bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150044, RefRangeEnd = 150045, XrefRangeStart = 150044, XrefRangeEnd = 150044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool IsBeardActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** parms = null;
        // For value-type results il2cpp_runtime_invoke hands back a boxed object, not the raw
        // value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeardActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and one bool is read
        // from there; a zero result pointer is not checked before this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes go to the native GetBindComponents as its only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 150086, RefRangeEnd = 150087, XrefRangeStart = 150045, XrefRangeEnd = 150086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void GetBindComponents(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot for the GameObject pointer, valid only for the duration of the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        // The call's result is unused because the native method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// uses this when turning pointers into proxies, and the Transform constructor chains to it
    /// after allocation.
    /// </summary>
    public AberrationBeardItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int directly at its field offset, without calling any native
    /// method or write barrier, since an int holds no reference for the GC to track.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example an object
            // at 0x1000 with an offset of 0x18 puts Index at 0x1018, and four bytes are read
            // there.
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)(void*)addr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native data field, unlike the Data property which goes through native
    /// get and set methods.
    /// </summary>
    public unsafe OrbsData data
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // The field slot holds an object pointer, read as a machine-word IntPtr.
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            // A zero slot means no OrbsData is assigned and gives null; any other value is wrapped
            // through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OrbsData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector notices the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native delegate called enterAction, typed as a native Action&lt;int&gt;; reading it
    /// gives a proxy for the stored delegate, not a managed System delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> enterAction
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            // A zero slot means no delegate is stored and returns null, so callers must check
            // before invoking.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native slot; any stored delegate goes through the write
            // barrier like other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native delegate called clickAction, typed as a native Action&lt;int&gt; and accessed
    /// like enterAction.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> clickAction
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            // Returns null when no click delegate is stored, otherwise a pooled proxy for the
            // native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate pointer through the GC write barrier, replacing any previous
            // delegate in this slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field; each read builds a new managed string from the native one, so edits to
    /// the result never flow back.
    /// </summary>
    public unsafe string unlock1AnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock1AnimKey));
            // Il2CppStringToManaged copies the characters of the native string; a zero slot gives
            // null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string on every set, then stores it
            // with a write barrier; null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock1AnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field converted on each access, same as unlock1AnimKey.
    /// </summary>
    public unsafe string unlock2AnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock2AnimKey));
            // Copies the native string into a new managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a fresh native string per assignment, so repeated sets create repeated
            // native allocations.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock2AnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field converted on each access, same as unlock1AnimKey.
    /// </summary>
    public unsafe string unlock3AnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock3AnimKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is written through the write barrier, as for any reference
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock3AnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field read and written with the same copying conversions as the other string
    /// keys.
    /// </summary>
    public unsafe string unlockIdleAnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockIdleAnimKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockIdleAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field read and written with the same copying conversions as the other string
    /// keys.
    /// </summary>
    public unsafe string lockIdleAnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIdleAnimKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIdleAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field read and written with the same copying conversions as the other string
    /// keys.
    /// </summary>
    public unsafe string lockSelectAnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSelectAnimKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSelectAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field read and written with the same copying conversions as the other string
    /// keys.
    /// </summary>
    public unsafe string unlockSelectAnimKey
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSelectAnimKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSelectAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native Animator reference. Only a zero slot gives null; a Unity object destroyed on the
    /// native side keeps a non-zero pointer here, so test the wrapper with Unity's own == null.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the animator only swaps the reference through the write barrier; nothing
            // is destroyed or detached.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field read and written in place at its offset, like Index.
    /// </summary>
    public unsafe int SelectIndex
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex));
            return *(int*)(void*)addr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectIndex)) = value;
        }
    }

    /// <summary>
    /// Native bool field read and written in place as a single byte.
    /// </summary>
    public unsafe bool IsUnlockAnimEnd
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlockAnimEnd));
            // Reads one byte at the field address as a C# bool.
            return *(bool*)(void*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlockAnimEnd)) = value;
        }
    }

    /// <summary>
    /// Native Coroutine reference; null when the slot is zero. Setting it only replaces the stored
    /// handle and does not stop or start any coroutine.
    /// </summary>
    public unsafe Coroutine animCoroutine
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCoroutine));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The coroutine handle is a reference, so it is stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field read and written in place as a single byte, like IsUnlockAnimEnd.
    /// </summary>
    public unsafe bool ForceActive
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceActive));
            return *(bool*)(void*)addr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceActive)) = value;
        }
    }

    /// <summary>
    /// Native ButtonExt reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe ButtonExt mBtn_Bg
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the button pointer with a write barrier; assigning a different button does
            // not move any listeners.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RectTransform reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe RectTransform mTrans_Content
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe Image mImg_ContentBg
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ContentBg));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ContentBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native Image field, read and written independently of mImg_ContentBg.
    /// </summary>
    public unsafe Image mImg_ContentBg02
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ContentBg02));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_ContentBg02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe Image mImg_Curse
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Curse));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Curse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe Image mImg_Blessing
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Blessing));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Blessing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference, accessed under the field's exact native spelling.
    /// </summary>
    public unsafe Image mImg_Lable
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lable));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe Image mImg_Num
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Num));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Num)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RectTransform reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe RectTransform mTrans_CardBack
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CardBack));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CardBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe Image mImg_Select
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native TextMeshProUGUIExt reference read from its field slot; null when the slot is zero.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Active
    {
        get
        {
            IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Active));
            IntPtr intPtr = *(IntPtr*)(void*)addr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the text component pointer through the GC write barrier, like the other
            // component fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object behind PlayAnimDelayed: it exposes the enumerator
    /// methods and the fields that carry its progress between MoveNext calls, all in native memory.
    /// </summary>
    [ObfuscatedName("Garverel.AberrationBeardItem+<PlayAnimDelayed>d__25")]
    public sealed class _PlayAnimDelayed_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the enumerator's state field, an int that records where MoveNext resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field holding the value last yielded, which both Current getters report.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the delayFrame int field holding the argument given to PlayAnimDelayed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delayFrame;

        /// <summary>
        /// Handle of the field pointing back to the owning AberrationBeardItem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the animName string field holding the argument given to PlayAnimDelayed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animName;

        /// <summary>
        /// Handle of the int field named &lt;i&gt;5__2, kept across MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handle used by System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle used by MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Method handle used by the generic-interface Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Method handle used by System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle used by the non-generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so that pointer must
        /// already be set; the remaining lookups mirror the outer static constructor.
        /// </summary>
        static _PlayAnimDelayed_d__25()
        {
            // The nested type is found by its native name under the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "<PlayAnimDelayed>d__25");
            // Initialises the nested type's native statics before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr);
            // Field names such as "<>1__state" are matched as exact strings, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delayFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "delayFrame");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "animName");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, "<i>5__2");
            // Methods of the nested type are resolved by metadata token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673760);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673761);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimDelayed_d__25>.NativeClassPtr, 100673762);
        }

        /// <summary>
        /// Forwards to the native Dispose of the enumerator with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means a new value is available through
        /// Current, false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149798, XrefRangeEnd = 149800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            // The bool result arrives boxed, as for any value type from il2cpp_runtime_invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the box returned by the native call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Value from the last MoveNext, reached through the generic interface getter; null when
        /// the native getter returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parms = null;
                // Calls the native getter and not the __2__current field, so any logic in that
                // getter runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; whether the enumerator supports
        /// resetting is decided natively, and a native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149800, XrefRangeEnd = 149805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value from the last MoveNext through the non-generic interface getter; null on a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parms = null;
                // A separate native method from the generic getter, resolved through its own
                // handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// The only constructor: it wraps an existing native enumerator pointer and never allocates
        /// one.
        /// </summary>
        public _PlayAnimDelayed_d__25(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state of the enumerator, read and written in place; writing it changes where the
        /// next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)addr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored yielded value, bypassing the Current getters; null when the
        /// slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the yielded-value reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int argument of PlayAnimDelayed stored on the enumerator, read and written in place.
        /// </summary>
        public unsafe int delayFrame
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayFrame));
                return *(int*)(void*)addr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayFrame)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning item as a pooled AberrationBeardItem proxy; null when the
        /// slot is zero.
        /// </summary>
        public unsafe AberrationBeardItem __4__this
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AberrationBeardItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Re-pointing this reference changes which item the enumerator acts on when it
                // next resumes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String argument of PlayAnimDelayed; reads copy the native string and writes allocate a
        /// new one.
        /// </summary>
        public unsafe string animName
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int kept on the enumerator between MoveNext calls, read and written in place at its
        /// offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)addr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object behind WaitAnimComplete; it has the same enumerator
    /// methods as the PlayAnimDelayed type but carries a float wait time and a completion delegate.
    /// </summary>
    [ObfuscatedName("Garverel.AberrationBeardItem+<WaitAnimComplete>d__30")]
    public sealed class _WaitAnimComplete_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int state field that records where MoveNext resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field holding the value last yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the field pointing back to the owning AberrationBeardItem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the float waitTime field holding the argument given to WaitAnimComplete.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        /// <summary>
        /// Handle of the onComplete delegate field holding the argument given to WaitAnimComplete.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onComplete;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handle used by System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle used by MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Method handle used by the generic-interface Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Method handle used by System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle used by the non-generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same resolution order as the other nested type: nested class pointer from the outer
        /// class, class init, then fields by name and methods by token.
        /// </summary>
        static _WaitAnimComplete_d__30()
        {
            // Looked up by native name under the outer class pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AberrationBeardItem>.NativeClassPtr, "<WaitAnimComplete>d__30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, "onComplete");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673763);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673764);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673765);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673766);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673767);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimComplete_d__30>.NativeClassPtr, 100673768);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; any native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149805, XrefRangeEnd = 149812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool that il2cpp_runtime_invoke returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, through the native getter; null on a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parms = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; a native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149812, XrefRangeEnd = 149817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through its own native getter; null on a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parms = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; nothing is allocated here.
        /// </summary>
        public _WaitAnimComplete_d__30(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state of this enumerator, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)addr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored yielded value; null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning item; null when the slot is zero.
        /// </summary>
        public unsafe AberrationBeardItem __4__this
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AberrationBeardItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument stored on the enumerator, read and written as four bytes at its offset
        /// with no conversion.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                return *(float*)(void*)addr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        /// <summary>
        /// Completion delegate stored on the enumerator as a native Action; null when none is
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Action onComplete
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                IntPtr intPtr = *(IntPtr*)(void*)addr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the delegate through the write barrier changes what the enumerator
                // will invoke later, if it invokes it at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
