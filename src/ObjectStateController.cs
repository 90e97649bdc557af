/*
 * Exposes a native Unity component that lives in the Effect.dll assembly to managed code, along
 * with the two iterator objects behind its flash and dissolve coroutines. The static constructor
 * resolves the native class pointer first, then every field handle by name and every method handle
 * by metadata token, and stores them in static fields. Each wrapper method checks the object
 * pointer, forwards to il2cpp_runtime_invoke, and rethrows any native exception. Each property
 * reads or writes native memory at the field's offset: reference fields are written through a GC
 * write barrier, and returned pointers are wrapped through Il2CppObjectPool, with zero mapped to
 * null. Nearly every member depends on the handles the static constructor stores, so the
 * constructor must complete before any of them is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The managed instance holds only a pointer to the native component, and all state lives in native
/// memory. Two wrappers around the same pointer therefore read and write the same field values.
/// </summary>
public class ObjectStateController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native currentState field, set once in the static constructor. The property
    /// passes it to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentState;
    /// <summary>
    /// Handle for defaultMaterial. Like every handle here it stays zero until the static
    /// constructor resolves it by the exact native field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultMaterial;
    /// <summary>
    /// Handle for the list of state/material pairs. Only the list reference is bound here; the
    /// list's elements are reached through the list object itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateMaterialPairs;
    /// <summary>
    /// Handle for the list of state/shader-keyword pairs, resolved the same way as the material
    /// pair list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stateShaderKeywordPairs;
    private static readonly nint NativeFieldInfoPtr_targetRenderer;
    private static readonly nint NativeFieldInfoPtr_isSpineRender;
    /// <summary>
    /// Handle for a dictionary field keyed by Spine attachments. The matching property's type
    /// therefore needs the Spine interop types to be available.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__attachMaterial;
    private static readonly nint NativeFieldInfoPtr_testFlash;
    private static readonly nint NativeFieldInfoPtr__isTestFlashTriggered;
    /// <summary>
    /// Handle for a string field. Its property converts between managed and native strings on every
    /// access, unlike the pointer-wrapping reference properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flashParameterName;
    private static readonly nint NativeFieldInfoPtr_flashCurve;
    private static readonly nint NativeFieldInfoPtr_totalDuration;
    private static readonly nint NativeFieldInfoPtr_isFlashing;
    private static readonly nint NativeFieldInfoPtr_dissolveCurve;
    private static readonly nint NativeFieldInfoPtr_defaultDissolveDuration;
    private static readonly nint NativeFieldInfoPtr_isDissolving;
    private static readonly nint NativeFieldInfoPtr_lastTargetRenderer;
    /// <summary>
    /// Handle for the ObjectState-to-Material dictionary, the last field resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cachedMaterials;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. A token identifies a
    /// method only within this exact native assembly, so an assembly whose methods were reordered
    /// would bind these handles to different methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartFlash_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0;
    /// <summary>
    /// The Single in this name records a float parameter. An invoke through this handle would have
    /// to pass a pointer to that float in its argument array instead of the null array used by the
    /// parameterless wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetFlashValueToAllMaterials_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_StartDissolve_Public_Void_0;
    /// <summary>
    /// The overload of StartDissolve that takes a float and an AnimationCurve. It has its own
    /// token, separate from the parameterless StartDissolve handle above, so the two overloads
    /// resolve independently.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartDissolve_Public_Void_Single_AnimationCurve_0;
    /// <summary>
    /// Handle for the dissolve iterator method, which takes the same float and AnimationCurve pair
    /// as the StartDissolve overload above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DissolveCoroutine_Private_IEnumerator_Single_AnimationCurve_0;
    private static readonly nint NativeMethodInfoPtr_SetDissolveValueToAllMaterials_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_EnableDissolveKeyword_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisableDissolveKeyword_Public_Void_0;
    /// <summary>
    /// The three ChangeState handles all take an ObjectState argument, which a caller would pass as
    /// a pointer to the enum value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Void_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_ChangeStateEdit_Public_Void_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_ChangeStateSpine_Public_Void_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_DisableAllShaderKeywords_Private_Void_0;
    /// <summary>
    /// This handle returns a native String, which a wrapper would need to convert with
    /// IL2CPP.Il2CppStringToManaged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetShaderKeywordForState_Private_String_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_GetCachedMaterialForState_Private_Material_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_GetMaterialForState_Private_Material_ObjectState_0;
    private static readonly nint NativeMethodInfoPtr_InitializeMaterials_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManualTriggerFlash_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManualTestDissolve_Private_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used by the allocating managed constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body on this object's native instance. The method takes no arguments
    /// and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771261, XrefRangeEnd = 1771262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Checks that this wrapper refers to a native object before invoking. The returned pointer
        // is discarded here and fetched again on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Passes a null argument array because the native method takes no parameters. A native
        // exception is reported through exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // surface to the caller only after the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start body through its token-resolved handle, with the same check, invoke
    /// and rethrow steps as Awake.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The native instance pointer is the invoke's target object, so the native method runs
        // with this component as its instance.
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once per call. Calling it from managed code adds a run on top of
    /// any that the engine performs itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771262, XrefRangeEnd = 1771278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Like the other void wrappers, the invoke result is ignored; only the exception pointer
        // is examined.
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable. Calling it by hand runs that native body without the
    /// component actually being disabled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771278, XrefRangeEnd = 1771308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native flash effect. The wrapper reads no state such as isFlashing before
    /// forwarding, so any guard against overlapping flashes lives in the native body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1771314, RefRangeEnd = 1771317, XrefRangeStart = 1771308, XrefRangeEnd = 1771314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void StartFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_StartFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native iterator for the flash effect as an Il2CppSystem IEnumerator. The
    /// returned enumerator advances only when MoveNext is called on it, for example by a coroutine
    /// scheduler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771317, XrefRangeEnd = 1771322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlashCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Unlike the void wrappers, the invoke result is used here: it is the raw native pointer
        // of the enumerator object.
        nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = result;
        Il2CppSystem.Collections.IEnumerator il2CppObject;
        // A zero pointer becomes null instead of a wrapper. Any other pointer is wrapped by
        // Il2CppObjectPool as the requested interface type.
        if (result == 0L)
            il2CppObject = (Il2CppSystem.Collections.IEnumerator) null;
        else
            il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
        return il2CppObject;
    }

    /// <summary>
    /// The parameterless overload forwards with no arguments. The choice of duration and curve is
    /// left to the native code, which has the defaultDissolveDuration and dissolveCurve fields
    /// available.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1771350, RefRangeEnd = 1771352, XrefRangeStart = 1771349, XrefRangeEnd = 1771350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void StartDissolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The parameterless StartDissolve handle is used here. Mixing it up with the float/curve
        // overload handle would make the runtime expect an argument array.
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_StartDissolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native EnableDissolveKeyword. Which materials get the keyword is decided
    /// natively; this wrapper passes nothing but the instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1771425, RefRangeEnd = 1771426, XrefRangeStart = 1771398, XrefRangeEnd = 1771425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void EnableDissolveKeyword()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_EnableDissolveKeyword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DisableDissolveKeyword, using the same argument-free invoke pattern
    /// as its enabling counterpart.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771426, XrefRangeEnd = 1771453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableDissolveKeyword()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_DisableDissolveKeyword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DisableAllShaderKeywords. Any keywords it clears come from native
    /// data such as stateShaderKeywordPairs, not from anything passed here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1771537, RefRangeEnd = 1771539, XrefRangeStart = 1771507, XrefRangeEnd = 1771537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void DisableAllShaderKeywords()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_DisableAllShaderKeywords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native material setup. Its effects, if any, show up only in native fields, which
    /// can be read through the properties below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1771609, RefRangeEnd = 1771611, XrefRangeStart = 1771576, XrefRangeEnd = 1771609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void InitializeMaterials()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_InitializeMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ManualTriggerFlash with no arguments. Whatever condition it checks, such
    /// as testFlash, is evaluated natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771611, XrefRangeEnd = 1771619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ManualTriggerFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_ManualTriggerFlash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ManualTestDissolve with the same argument-free pattern, rethrowing any
    /// native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771619, XrefRangeEnd = 1771622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ManualTestDissolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr_ManualTestDissolve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object from the class
    /// pointer, and then the native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771622, XrefRangeEnd = 1771655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ObjectStateController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr))
    {
        // The native constructor body runs only after allocation, so its field initialisation
        // applies to the object just created. A thrown exception leaves an allocated but partly
        // constructed native object.
        IL2CPP.il2cpp_runtime_invoke(ObjectStateController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves all native handles once for this type. The class pointer is stored and initialised
    /// first because every field and method lookup below takes it as input.
    /// </summary>
    static ObjectStateController()
    {
        // Looks up the class by assembly name Effect.dll, an empty namespace and the type's own
        // name. A mismatch in any of these would break every lookup that follows.
        Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", nameof (ObjectStateController));
        // Runs the native class's static initialisation before any field or method is reached
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr);
        // Fields are bound by their exact native names, leading underscores included. Renaming a
        // managed property here does not change which native field it reaches, but changing the
        // string does.
        ObjectStateController.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "currentState");
        ObjectStateController.NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "defaultMaterial");
        ObjectStateController.NativeFieldInfoPtr_stateMaterialPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "stateMaterialPairs");
        ObjectStateController.NativeFieldInfoPtr_stateShaderKeywordPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "stateShaderKeywordPairs");
        ObjectStateController.NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "targetRenderer");
        ObjectStateController.NativeFieldInfoPtr_isSpineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "isSpineRender");
        // The native name keeps its leading underscore, so this string must match it character for
        // character.
        ObjectStateController.NativeFieldInfoPtr__attachMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "_attachMaterial");
        ObjectStateController.NativeFieldInfoPtr_testFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "testFlash");
        ObjectStateController.NativeFieldInfoPtr__isTestFlashTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "_isTestFlashTriggered");
        ObjectStateController.NativeFieldInfoPtr_flashParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "flashParameterName");
        ObjectStateController.NativeFieldInfoPtr_flashCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "flashCurve");
        ObjectStateController.NativeFieldInfoPtr_totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "totalDuration");
        ObjectStateController.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "isFlashing");
        ObjectStateController.NativeFieldInfoPtr_dissolveCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "dissolveCurve");
        ObjectStateController.NativeFieldInfoPtr_defaultDissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "defaultDissolveDuration");
        ObjectStateController.NativeFieldInfoPtr_isDissolving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "isDissolving");
        ObjectStateController.NativeFieldInfoPtr_lastTargetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "lastTargetRenderer");
        ObjectStateController.NativeFieldInfoPtr_cachedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "cachedMaterials");
        // Method handles are resolved by token in ascending order, following the declaration order
        // of the handle fields above.
        ObjectStateController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663560 /*0x06000008*/);
        ObjectStateController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663561 /*0x06000009*/);
        ObjectStateController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663562 /*0x0600000A*/);
        ObjectStateController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663563 /*0x0600000B*/);
        ObjectStateController.NativeMethodInfoPtr_StartFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663564 /*0x0600000C*/);
        ObjectStateController.NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663565 /*0x0600000D*/);
        ObjectStateController.NativeMethodInfoPtr_SetFlashValueToAllMaterials_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663566 /*0x0600000E*/);
        ObjectStateController.NativeMethodInfoPtr_StartDissolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663567 /*0x0600000F*/);
        // The float/curve StartDissolve overload gets the token right after the parameterless one,
        // so the two overloads are told apart only by token.
        ObjectStateController.NativeMethodInfoPtr_StartDissolve_Public_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663568 /*0x06000010*/);
        ObjectStateController.NativeMethodInfoPtr_DissolveCoroutine_Private_IEnumerator_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663569 /*0x06000011*/);
        ObjectStateController.NativeMethodInfoPtr_SetDissolveValueToAllMaterials_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663570 /*0x06000012*/);
        ObjectStateController.NativeMethodInfoPtr_EnableDissolveKeyword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663571 /*0x06000013*/);
        ObjectStateController.NativeMethodInfoPtr_DisableDissolveKeyword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663572 /*0x06000014*/);
        // The three ChangeState variants each get their own token even though they share the same
        // ObjectState parameter.
        ObjectStateController.NativeMethodInfoPtr_ChangeState_Public_Void_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663573 /*0x06000015*/);
        ObjectStateController.NativeMethodInfoPtr_ChangeStateEdit_Public_Void_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663574 /*0x06000016*/);
        ObjectStateController.NativeMethodInfoPtr_ChangeStateSpine_Public_Void_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663575 /*0x06000017*/);
        ObjectStateController.NativeMethodInfoPtr_DisableAllShaderKeywords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663576 /*0x06000018*/);
        ObjectStateController.NativeMethodInfoPtr_GetShaderKeywordForState_Private_String_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663577 /*0x06000019*/);
        ObjectStateController.NativeMethodInfoPtr_GetCachedMaterialForState_Private_Material_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663578 /*0x0600001A*/);
        ObjectStateController.NativeMethodInfoPtr_GetMaterialForState_Private_Material_ObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663579 /*0x0600001B*/);
        ObjectStateController.NativeMethodInfoPtr_InitializeMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663580 /*0x0600001C*/);
        ObjectStateController.NativeMethodInfoPtr_ManualTriggerFlash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663581 /*0x0600001D*/);
        ObjectStateController.NativeMethodInfoPtr_ManualTestDissolve_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663582 /*0x0600001E*/);
        // The constructor handle is resolved last. The allocating constructor needs it, so that
        // constructor cannot run before this line has executed.
        ObjectStateController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, 100663583 /*0x0600001F*/);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor. Wrappers for pointers returned by properties and invokes are built through this
    /// constructor.
    /// </summary>
    public ObjectStateController(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the ObjectState value directly at its offset inside the native object. No
    /// invoke runs, so setting it skips any native logic in ChangeState.
    /// </summary>
    public unsafe ObjectState currentState
    {
        get
        {
            // The address is the native object pointer plus the field offset. The value is copied
            // out, so changing the returned enum does not alter the object.
            return *(ObjectState*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_currentState));
        }
        // The setter overwrites the stored enum in place. No range check is made, so any value of
        // the enum's underlying type is written as is.
        set
        {
            *(ObjectState*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_currentState)) = value;
        }
    }

    /// <summary>
    /// Reference field accessor: the getter reads the stored native pointer, and the setter stores
    /// a new one through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Material defaultMaterial
    {
        get
        {
            // Computes the address of the field slot, not of the material. The next line
            // dereferences the slot to get the material's native pointer.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_defaultMaterial));
            nint pointer = *(nint*) il2CppObject1;
            UnityEngine.Material il2CppObject2;
            // An unset field holds a zero pointer and reads back as null, not as an empty wrapper.
            if (pointer == 0L)
                il2CppObject2 = (UnityEngine.Material) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.Material>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr accepts null, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Exposes the native list of state/material pairs. The result wraps the component's own list
    /// object, so Add or Remove on it changes the component's data directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StateMaterialPair> stateMaterialPairs
    {
        get
        {
            // Field address of the list reference. The dereference on the next line yields the
            // list's native pointer.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_stateMaterialPairs));
            nint pointer = *(nint*) il2CppObject1;
            Il2CppSystem.Collections.Generic.List<StateMaterialPair> il2CppObject2;
            // A zero pointer means no list was assigned, and it is returned as null, so callers
            // must check before iterating.
            if (pointer == 0L)
                il2CppObject2 = (Il2CppSystem.Collections.Generic.List<StateMaterialPair>) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateMaterialPair>>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Assigning replaces only the reference; the entries are not copied, so the component
            // and the caller share one list afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_stateMaterialPairs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Exposes the native list of state/shader-keyword pairs, sharing the same list object in the
    /// same way as stateMaterialPairs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StateShaderKeywordPair> stateShaderKeywordPairs
    {
        get
        {
            // Field slot address. The pointer it holds is the list object, not its first element.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_stateShaderKeywordPairs));
            nint pointer = *(nint*) il2CppObject1;
            Il2CppSystem.Collections.Generic.List<StateShaderKeywordPair> il2CppObject2;
            // A list that was never created reads back as null.
            if (pointer == 0L)
                il2CppObject2 = (Il2CppSystem.Collections.Generic.List<StateShaderKeywordPair>) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateShaderKeywordPair>>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The stored reference goes through the GC write barrier, like every reference setter
            // in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_stateShaderKeywordPairs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Exposes the native Renderer reference. The getter tests only the stored pointer for zero,
    /// not whether the Unity object behind it has been destroyed.
    /// </summary>
    public unsafe UnityEngine.Renderer targetRenderer
    {
        get
        {
            // Address of the renderer slot within the native component.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_targetRenderer));
            nint pointer = *(nint*) il2CppObject1;
            UnityEngine.Renderer il2CppObject2;
            // A nonzero pointer is wrapped as a Renderer without any check of its actual subclass.
            if (pointer == 0L)
                il2CppObject2 = (UnityEngine.Renderer) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.Renderer>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Replaces the renderer reference natively. Nothing else, such as lastTargetRenderer
            // or cachedMaterials, is updated by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A bool stored as a single byte in native memory. The getter treats any nonzero byte as true,
    /// and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool isSpineRender
    {
        get
        {
            // The comparison against zero, rather than against 1, means a byte value such as 2
            // still reads as true.
            return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isSpineRender)) != (byte) 0;
        }
        set
        {
            *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isSpineRender)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Dictionary from Spine attachment to material. Keys are passed by their native pointers, so
    /// lookups match the native object, not the managed wrapper instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Spine.Attachment, UnityEngine.Material> _attachMaterial
    {
        get
        {
            // Address of the dictionary reference slot inside the component.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr__attachMaterial));
            nint pointer = *(nint*) il2CppObject1;
            Il2CppSystem.Collections.Generic.Dictionary<Spine.Attachment, UnityEngine.Material> il2CppObject2;
            // A dictionary that has not been created reads back as null.
            if (pointer == 0L)
                il2CppObject2 = (Il2CppSystem.Collections.Generic.Dictionary<Spine.Attachment, UnityEngine.Material>) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Spine.Attachment, UnityEngine.Material>>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Assigning shares the given dictionary object with the component rather than copying
            // its entries.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr__attachMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// One-byte flag read and written in place. Changing it runs no native code by itself.
    /// </summary>
    public unsafe bool testFlash
    {
        get
        {
            // Any nonzero byte counts as true, as with the other bool fields.
            return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_testFlash)) != (byte) 0;
        }
        set
        {
            *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_testFlash)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// Flag stored beside testFlash. How the native code combines the two is not visible here,
    /// since these accessors only move bytes.
    /// </summary>
    public unsafe bool _isTestFlashTriggered
    {
        get
        {
            // Reads the flag's single byte at its offset, with zero meaning false.
            return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr__isTestFlashTriggered)) != (byte) 0;
        }
        set
        {
            *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr__isTestFlashTriggered)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// String field: the getter builds a new managed string from the native one on each read, and
    /// the setter allocates a new native string from the value.
    /// </summary>
    public unsafe string flashParameterName
    {
        get
        {
            // The slot holds a native string pointer, which is converted on every read, so
            // repeated reads allocate repeatedly.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_flashParameterName)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // ManagedStringToIl2Cpp creates a native string, and its pointer is stored through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_flashParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native AnimationCurve object. The wrapper refers to the same curve, so editing
    /// its keys changes it for every reader.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve flashCurve
    {
        get
        {
            // Address of the curve reference within the component.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_flashCurve));
            nint pointer = *(nint*) il2CppObject1;
            UnityEngine.AnimationCurve il2CppObject2;
            // An unassigned curve reads back as null rather than as an empty curve.
            if (pointer == 0L)
                il2CppObject2 = (UnityEngine.AnimationCurve) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Replacing the curve swaps the reference only. A curve shared with another component
            // stays shared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_flashCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A float read and written in place. No range is enforced here, so zero or negative values
    /// pass straight through to the native code.
    /// </summary>
    public unsafe float totalDuration
    {
        get
        {
            // Four bytes at the field offset are read as a float, with no conversion.
            return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_totalDuration));
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_totalDuration)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag. Writing it from managed code changes only the byte; no native method runs.
    /// </summary>
    public unsafe bool isFlashing
    {
        get
        {
            // Nonzero means true, so any native value other than zero reads as set.
            return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isFlashing)) != (byte) 0;
        }
        set
        {
            *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isFlashing)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// The dissolve curve reference, accessed like flashCurve. The parameterless StartDissolve
    /// overload has this field available natively.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve dissolveCurve
    {
        get
        {
            // Address of the curve slot in the native object.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_dissolveCurve));
            nint pointer = *(nint*) il2CppObject1;
            UnityEngine.AnimationCurve il2CppObject2;
            // A zero slot yields null, which callers passing the curve on elsewhere must handle.
            if (pointer == 0L)
                il2CppObject2 = (UnityEngine.AnimationCurve) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores the new curve pointer through the write barrier. Null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_dissolveCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A float accessed in place, available to the parameterless StartDissolve overload. No bounds
    /// are applied by this accessor.
    /// </summary>
    public unsafe float defaultDissolveDuration
    {
        get
        {
            // Direct four-byte read at the field offset.
            return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_defaultDissolveDuration));
        }
        set
        {
            *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_defaultDissolveDuration)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag like isFlashing. Setting it by hand neither starts nor stops a dissolve.
    /// </summary>
    public unsafe bool isDissolving
    {
        get
        {
            // Reads the single flag byte, with zero meaning false.
            return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isDissolving)) != (byte) 0;
        }
        set
        {
            *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_isDissolving)) = value ? (byte) 1 : (byte) 0;
        }
    }

    /// <summary>
    /// A second renderer reference alongside targetRenderer. The two are independent slots, so
    /// setting one does not update the other.
    /// </summary>
    public unsafe UnityEngine.Renderer lastTargetRenderer
    {
        get
        {
            // Address of the second renderer slot.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_lastTargetRenderer));
            nint pointer = *(nint*) il2CppObject1;
            UnityEngine.Renderer il2CppObject2;
            // A zero pointer is returned as null, so a never-set slot reads as null.
            if (pointer == 0L)
                il2CppObject2 = (UnityEngine.Renderer) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.Renderer>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Written through the write barrier, exactly like targetRenderer's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_lastTargetRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Dictionary keyed by ObjectState values, so it holds at most one material per state. The
    /// getter returns the component's own dictionary, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ObjectState, UnityEngine.Material> cachedMaterials
    {
        get
        {
            // Address of the dictionary reference slot.
            nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_cachedMaterials));
            nint pointer = *(nint*) il2CppObject1;
            Il2CppSystem.Collections.Generic.Dictionary<ObjectState, UnityEngine.Material> il2CppObject2;
            // A dictionary that was never created reads back as null.
            if (pointer == 0L)
                il2CppObject2 = (Il2CppSystem.Collections.Generic.Dictionary<ObjectState, UnityEngine.Material>) null;
            else
                il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ObjectState, UnityEngine.Material>>(pointer);
            return il2CppObject2;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Assigning replaces the dictionary reference. Entries already held in the old
            // dictionary are not carried over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController.NativeFieldInfoPtr_cachedMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator that runs the dissolve coroutine. Its class pointer is
    /// looked up as a nested type of the controller, not by assembly and namespace.
    /// </summary>
    [ObfuscatedName("ObjectStateController+<DissolveCoroutine>d__27")]
    public sealed class _DissolveCoroutine_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's resume state, its current yielded value, the owning
        /// controller, the curve and duration it was created with, and its elapsed-time local, all
        /// bound by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_curve;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;
        /// <summary>
        /// Handle for the native constructor that takes an Int32, the initial iterator state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator. The interface prefix in the name
        /// reflects that the native method is an explicit interface implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The invoke targets this iterator's own native pointer, not the controller's.
            IL2CPP.il2cpp_runtime_invoke(ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the dissolve iterator one step and returns false once the native body has
        /// finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771240, XrefRangeEnd = 1771246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The invoke returns a boxed Boolean rather than a raw value, so the result has to be
            // unboxed before it can be read.
            nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool's single byte. Any nonzero byte counts as true,
            // meaning another step remains.
            return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
        }

        /// <summary>
        /// Current through the generic interface. Both Current properties report what the last
        /// MoveNext yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The result is the native pointer of the yielded object.
                nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = result;
                Il2CppSystem.Object il2CppObject;
                // A yield of null comes back as null, not as a wrapper, so callers must expect
                // null between steps.
                if (result == 0L)
                    il2CppObject = (Il2CppSystem.Object) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset. Whatever the native iterator does, including raising an
        /// exception, surfaces through the usual exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771246, XrefRangeEnd = 1771251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, forwarded to its own native method handle, with the same null
        /// mapping as the generic version.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = result;
                Il2CppSystem.Object il2CppObject;
                // A zero result maps to null, as in the generic getter.
                if (result == 0L)
                    il2CppObject = (Il2CppSystem.Object) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Resolves the nested class under the controller's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _DissolveCoroutine_d__27()
        {
            // The nested type name must match the native name exactly, angle brackets and number
            // included.
            Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "<DissolveCoroutine>d__27");
            // Initialises the nested class natively before any of its fields or methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr);
            // Names such as <>1__state are the native iterator's actual field names and are bound
            // verbatim.
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "<>1__state");
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "<>2__current");
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "<>4__this");
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "curve");
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "duration");
            // The elapsed-time local is bound by its full native name, including the angle
            // brackets and suffix.
            ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, "<elapsedTime>5__2");
            // The tokens continue directly after the controller's constructor token, one per
            // member in declaration order.
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663584 /*0x06000020*/);
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663585 /*0x06000021*/);
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663586 /*0x06000022*/);
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663587 /*0x06000023*/);
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663588 /*0x06000024*/);
            ObjectStateController._DissolveCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._DissolveCoroutine_d__27>.NativeClassPtr, 100663589 /*0x06000025*/);
        }

        /// <summary>
        /// Wraps an existing iterator pointer. The managed side never allocates these objects
        /// itself.
        /// </summary>
        public _DissolveCoroutine_d__27(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's resume point, stored as an int. Writing it changes where the native
        /// MoveNext believes it is.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Read in place at its field offset; no method runs.
                return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Backing slot for the yielded value. This property reads the slot directly, while the
        /// Current getters reach it through native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of the slot holding the yielded object's pointer.
                nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*) il2CppObject1;
                Il2CppSystem.Object il2CppObject2;
                // An empty slot reads as null.
                if (pointer == 0L)
                    il2CppObject2 = (Il2CppSystem.Object) null;
                else
                    il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject2;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Written with the write barrier because the slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The controller the iterator runs on. Reading it gives a wrapper for the same native
        /// controller that created the iterator.
        /// </summary>
        public unsafe ObjectStateController __4__this
        {
            get
            {
                // Address of the captured controller reference.
                nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*) il2CppObject1;
                ObjectStateController il2CppObject2;
                // Zero maps to null. Otherwise the pool returns a controller wrapper for that
                // pointer.
                if (pointer == 0L)
                    il2CppObject2 = (ObjectStateController) null;
                else
                    il2CppObject2 = Il2CppObjectPool.Get<ObjectStateController>(pointer);
                return il2CppObject2;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Repointing this slot makes later native steps act on a different controller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The curve the iterator was created with, held on the iterator so it survives each yield.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve curve
        {
            get
            {
                // Address of the curve slot on the iterator object.
                nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_curve));
                nint pointer = *(nint*) il2CppObject1;
                UnityEngine.AnimationCurve il2CppObject2;
                // A null curve passed in at creation reads back as null here.
                if (pointer == 0L)
                    il2CppObject2 = (UnityEngine.AnimationCurve) null;
                else
                    il2CppObject2 = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
                return il2CppObject2;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The duration the iterator was created with, stored as a float on the iterator.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                // Direct four-byte read at the field offset.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Elapsed-time local kept on the iterator between steps, so its value survives each yield.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                // Read in place at its offset.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._DissolveCoroutine_d__27.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// The same wrapper shape for the flash iterator. Unlike the dissolve iterator, it stores no
    /// curve or duration fields of its own.
    /// </summary>
    [ObfuscatedName("ObjectStateController+<FlashCoroutine>d__23")]
    public sealed class _FlashCoroutine_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the flash iterator's resume state, current value, owning controller and
        /// elapsed-time local, bound by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;
        /// <summary>
        /// Handle for the native Int32 constructor that sets the initial iterator state.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the native flash iterator, using the explicit-interface method
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the flash iterator one step. A false result means the native body has run to
        /// its end.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771251, XrefRangeEnd = 1771256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The Boolean result arrives boxed and must be unboxed before it is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed byte is compared with zero to give the managed bool.
            return *(byte*) IL2CPP.il2cpp_object_unbox(result) != (byte) 0;
        }

        /// <summary>
        /// Generic Current for the flash iterator, reporting the last yielded object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Invokes the generic get_Current handle; the result is a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = result;
                Il2CppSystem.Object il2CppObject;
                // A null yield maps to null, not to a wrapper.
                if (result == 0L)
                    il2CppObject = (Il2CppSystem.Object) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Forwards Reset to the native flash iterator. Any native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771256, XrefRangeEnd = 1771261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, forwarded through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Uses the non-generic get_Current handle, which differs from the generic one
                // above.
                nint result = IL2CPP.il2cpp_runtime_invoke(ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = result;
                Il2CppSystem.Object il2CppObject;
                // A zero result maps to null.
                if (result == 0L)
                    il2CppObject = (Il2CppSystem.Object) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Resolves the flash iterator class as a nested type of the controller, so the
        /// controller's class pointer must already be set.
        /// </summary>
        static _FlashCoroutine_d__23()
        {
            // The nested name must match the native name exactly.
            Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectStateController>.NativeClassPtr, "<FlashCoroutine>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr);
            // Field names are bound verbatim to the native iterator's fields.
            ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, "<>1__state");
            ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, "<>2__current");
            ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, "<>4__this");
            ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, "<elapsedTime>5__2");
            // The tokens follow directly after the dissolve iterator's.
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663590 /*0x06000026*/);
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663591 /*0x06000027*/);
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663592 /*0x06000028*/);
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663593 /*0x06000029*/);
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663594 /*0x0600002A*/);
            ObjectStateController._FlashCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStateController._FlashCoroutine_d__23>.NativeClassPtr, 100663595 /*0x0600002B*/);
        }

        /// <summary>
        /// Wraps an existing native flash iterator pointer without allocating.
        /// </summary>
        public _FlashCoroutine_d__23(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// The resume point as an int. Writing it changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The yielded-value slot, read directly rather than through the Current methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of that slot.
                nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*) il2CppObject1;
                Il2CppSystem.Object il2CppObject2;
                if (pointer == 0L)
                    il2CppObject2 = (Il2CppSystem.Object) null;
                else
                    il2CppObject2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                return il2CppObject2;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference write through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The controller this flash iterator belongs to, wrapped from the same native pointer.
        /// </summary>
        public unsafe ObjectStateController __4__this
        {
            get
            {
                // Address of the captured controller slot.
                nint il2CppObject1 = (nint) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*) il2CppObject1;
                ObjectStateController il2CppObject2;
                if (pointer == 0L)
                    il2CppObject2 = (ObjectStateController) null;
                else
                    il2CppObject2 = Il2CppObjectPool.Get<ObjectStateController>(pointer);
                return il2CppObject2;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Repointing it redirects later native steps to another controller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint) num + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Elapsed-time local held on the flash iterator between steps.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                // Direct float read at its offset.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectStateController._FlashCoroutine_d__23.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }
    }
}
