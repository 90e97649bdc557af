/*
 * Exposes a native IL2CPP class to C# as a Unity MonoBehaviour, so managed code can drive an
 * object that lives in the IL2CPP runtime. The static constructor resolves the native class, a
 * handle for each instance field by name and method handles by token, and stores them all in
 * static readonly fields. Each method wrapper packs its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke with the cached method handle and this object's native pointer, and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory directly at the field's runtime offset, with a GC write barrier for reference
 * fields. Every member depends on the static constructor having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Garverel
{
    /// <summary>
    /// Managed proxy for one native object: instance state is not held in managed fields but read
    /// and written through the native pointer, so two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public class InteractionTipItem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object pointer without running any native
        /// constructor; the parameterless constructor below chains here right after allocating a
        /// fresh native object.
        /// </summary>
        public InteractionTipItem(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle that the
        /// properties and wrappers later read; those handles never change afterwards because the
        /// fields are readonly.
        /// </summary>
        static InteractionTipItem()
        {
            // Locates the native class by assembly file name, namespace and type name; this class
            // pointer is the base for every later field and method lookup and for
            // il2cpp_object_new in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InteractionTipItem");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or any instance is allocated, so native static state is ready when the
            // first wrapper call reaches native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr);
            // Field handles are found by their native field names; each property later converts
            // its handle into a byte offset inside the native object with il2cpp_field_get_offset.
            InteractionTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTrans_NormalInteraction");
            InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTMP_Interaction0Des");
            InteractionTipItem.NativeFieldInfoPtr_mImg_ItemIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mImg_ItemIcon");
            InteractionTipItem.NativeFieldInfoPtr_mTrans_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTrans_Item");
            InteractionTipItem.NativeFieldInfoPtr_mTMP_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTMP_Item");
            InteractionTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTrans_InteractionTipItem");
            InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "mTMP_Interaction0Key");
            // The two action fields hold native delegate references, which the matching properties
            // expose as Il2CppSystem.Action wrappers rather than System.Action.
            InteractionTipItem.NativeFieldInfoPtr_interactionAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "interactionAction");
            InteractionTipItem.NativeFieldInfoPtr_longInteractionAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "longInteractionAction");
            // From here to the tweener lookup, the bool, float, Vector3 and int fields are value
            // types stored inline in the object; their properties copy bytes directly with no
            // write barrier.
            InteractionTipItem.NativeFieldInfoPtr_enterLongE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "enterLongE");
            InteractionTipItem.NativeFieldInfoPtr_interactionTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "interactionTimer");
            InteractionTipItem.NativeFieldInfoPtr_interactionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "interactionTime");
            InteractionTipItem.NativeFieldInfoPtr_longInteractionTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "longInteractionTimer");
            InteractionTipItem.NativeFieldInfoPtr_longInteractionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "longInteractionTime");
            InteractionTipItem.NativeFieldInfoPtr_txtPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "txtPos");
            InteractionTipItem.NativeFieldInfoPtr_needItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "needItemId");
            InteractionTipItem.NativeFieldInfoPtr_itemNeedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "itemNeedCount");
            // This field and tweener are reference fields again, so their setters go through the
            // GC write barrier like the component fields above.
            InteractionTipItem.NativeFieldInfoPtr_interactionTipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "interactionTipItem");
            InteractionTipItem.NativeFieldInfoPtr_openClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "openClick");
            InteractionTipItem.NativeFieldInfoPtr_tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, "tweener");
            // Method handles are looked up by metadata token rather than by name. The tokens hold
            // only for the exact native assembly loaded under "Garverel.GameMain.dll".
            InteractionTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675377);
            // Each token resolves one specific native method; the wrapper using a handle passes it
            // unchanged to il2cpp_runtime_invoke, so a mismatched handle would invoke the wrong
            // native code.
            InteractionTipItem.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675378);
            InteractionTipItem.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675379);
            InteractionTipItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675380);
            InteractionTipItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675381);
            InteractionTipItem.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675382);
            InteractionTipItem.NativeMethodInfoPtr_InitUI_Public_Void_Action_Action_String_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675383);
            InteractionTipItem.NativeMethodInfoPtr_DownInteraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675384);
            InteractionTipItem.NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675385);
            InteractionTipItem.NativeMethodInfoPtr_OnInteraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675386);
            InteractionTipItem.NativeMethodInfoPtr_OnLongInteraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675387);
            InteractionTipItem.NativeMethodInfoPtr_Shake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675388);
            InteractionTipItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675389);
            InteractionTipItem.NativeMethodInfoPtr_RefreshKey_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675390);
            InteractionTipItem.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675391);
            // Handle of the native parameterless constructor, invoked only by the managed
            // parameterless constructor after allocation.
            InteractionTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr, 100675392);
        }

        /// <summary>
        /// Forwards one GameObject argument to the native method of the same name; a null go
        /// reaches native code as a zero pointer rather than throwing here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187944, XrefRangeEnd = 187972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // Resolves this wrapper's native pointer up front so an unusable wrapper fails before
            // any argument is prepared; the result is discarded and the pointer is fetched again
            // for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array lives on the stack only for the duration of this call, which is
            // long enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* Parameters = stackalloc IntPtr[1 * IntPtr.Size];
            *(IntPtr*)Parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // Arguments travel as a void** array of native pointers; intPtr receives the native
            // exception object, or zero when the call completed normally.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller instead of being silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unity lifecycle hook forwarded to native code; calling it by hand runs the native Awake
        /// body again on the same object rather than a managed copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187972, XrefRangeEnd = 188006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Same early pointer check as in GetBindComponents; every no-argument wrapper below
            // follows this sequence.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* Parameters = (IntPtr*)0;
            // The native method returns void, so the returned object pointer carries nothing and
            // is left unread.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Unity's Start call to the native implementation with no arguments, following
        /// the same invoke-then-rethrow sequence as Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188006, XrefRangeEnd = 188008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnEnable to native code; whatever the native body does when the component is
        /// enabled happens inside this invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188008, XrefRangeEnd = 188038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnDisable to native code, the counterpart of OnEnable, using the same
        /// no-argument invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188038, XrefRangeEnd = 188070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the per-frame Update call to native code; it costs one runtime invoke each time
        /// it is called from managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188070, XrefRangeEnd = 188089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native DownInteraction with no arguments, using the same invoke and
        /// exception sequence as the lifecycle wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DownInteraction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_DownInteraction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an Input System callback context, which is a struct on the native side, so it must
        /// be passed as a pointer to its value data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188122, XrefRangeEnd = 188123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interaction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Checks this wrapper's pointer first; the context is checked separately when it is
            // unboxed below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = stackalloc IntPtr[1 * IntPtr.Size];
            *(IntPtr*)Parameters = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The native method receives its own copy of the context data for the call, so changes
            // it makes do not flow back into the managed context.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnInteraction with no arguments; any state it changes, such as
        /// the timers or flags below, is visible afterwards through the properties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188141, RefRangeEnd = 188143, XrefRangeStart = 188123, XrefRangeEnd = 188141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteraction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnInteraction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnLongInteraction; like OnInteraction it takes no arguments and
        /// returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188143, XrefRangeEnd = 188157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLongInteraction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnLongInteraction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Shake with no arguments; any tween it creates is reachable
        /// afterwards through the tweener property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188157, XrefRangeEnd = 188166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Shake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_Shake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Event handler wrapper taking a sender and event args, placed in slots 0 and 1 to match
        /// the native parameter order; either may be null and is then passed as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188166, XrefRangeEnd = 188182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots on the stack; Parameters + 1 advances by one IntPtr, so ge lands
            // in the slot directly after sender.
            IntPtr* Parameters = stackalloc IntPtr[2 * IntPtr.Size];
            *(IntPtr*)Parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)(Parameters + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
            // Both arguments are native object pointers, so no unboxing is needed here, unlike the
            // struct argument in Interaction.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshKey with no arguments; text shown in the key label changes
        /// only through what native code writes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188182, XrefRangeEnd = 188185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_RefreshKey_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot layout as OnHandler, but invokes a different native method handle, so the
        /// two handlers are not interchangeable.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188185, XrefRangeEnd = 188194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCommonHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 is sender and slot 1 is ge; swapping them would hand the native method
            // arguments of the wrong types.
            IntPtr* Parameters = stackalloc IntPtr[2 * IntPtr.Size];
            *(IntPtr*)Parameters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)(Parameters + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the pointer constructor, then runs the native parameterless constructor;
        /// until that invoke returns, the native fields hold only their zeroed defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188194, XrefRangeEnd = 188195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractionTipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionTipItem>.NativeClassPtr))
        {
            // No early pointer check is made here because the chained constructor has just bound a
            // freshly allocated pointer.
            IntPtr intPtr;
            IntPtr* Parameters = (IntPtr*)0;
            // If the native constructor throws, the exception is rethrown below, leaving a wrapper
            // around an allocated but only partly constructed native object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractionTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Parameters, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference-field accessor: the getter reads the pointer stored at the field's offset and
        /// wraps it, returning null for a zero pointer; the setter stores through the GC write
        /// barrier. Every reference-typed property below repeats this pattern.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_NormalInteraction
        {
            get
            {
                // Field address is the object base plus the offset from il2cpp_field_get_offset;
                // for example a base of 0x1000 with an offset of 0x18 gives 0x1018. The offset is
                // recomputed on each access.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction));
                // Reads the raw pointer held in the field; zero means the native field holds no
                // object.
                IntPtr obj = *(IntPtr*)(void*)num;
                UnityEngine.RectTransform result;
                if (obj == global::System.IntPtr.Zero)
                {
                    // A zero pointer maps to null rather than to a wrapper around address zero, so
                    // callers can test the result against null.
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get builds or returns the managed wrapper for the non-zero
                    // native pointer, typed as RectTransform.
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference; assigning null stores a zero pointer and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_NormalInteraction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference, read and written with the same null-mapping and write-barrier
        /// pattern as mTrans_NormalInteraction.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction0Des
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des));
                IntPtr obj = *(IntPtr*)(void*)num;
                TMPro.TextMeshProUGUI result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Des)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component reference; the setter only stores the pointer and does not change what
        /// the component itself displays.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_ItemIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mImg_ItemIcon));
                IntPtr obj = *(IntPtr*)(void*)num;
                UnityEngine.UI.Image result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mImg_ItemIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another RectTransform reference, separate from mTrans_NormalInteraction; each has its
        /// own field handle and offset.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_Item));
                IntPtr obj = *(IntPtr*)(void*)num;
                UnityEngine.RectTransform result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference stored in its own native field, independent of the other two
        /// text fields.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Item
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Item));
                IntPtr obj = *(IntPtr*)(void*)num;
                TMPro.TextMeshProUGUI result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference with the same accessor pattern; null and non-null values behave
        /// as in mTrans_NormalInteraction.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_InteractionTipItem
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem));
                IntPtr obj = *(IntPtr*)(void*)num;
                UnityEngine.RectTransform result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTrans_InteractionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference; writing here replaces which component the native object points
        /// to, not that component's text.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI mTMP_Interaction0Key
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Key));
                IntPtr obj = *(IntPtr*)(void*)num;
                TMPro.TextMeshProUGUI result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_mTMP_Interaction0Key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field exposed as Il2CppSystem.Action; reading returns null when no delegate is
        /// stored, and assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action interactionAction
        {
            get
            {
                // Same offset arithmetic as the component properties; only the wrapper type
                // created from the pointer differs.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionAction));
                IntPtr obj = *(IntPtr*)(void*)num;
                Il2CppSystem.Action result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second delegate field with the same null handling; it is stored separately from
        /// interactionAction, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Action longInteractionAction
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionAction));
                IntPtr obj = *(IntPtr*)(void*)num;
                Il2CppSystem.Action result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field: the getter reads one byte as bool, and the setter writes exactly 1 or
        /// 0, so the native byte always holds a canonical value. No write barrier is used because
        /// no reference is stored.
        /// </summary>
        public unsafe bool enterLongE
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_enterLongE));
                // Dereferences the field address as a bool, so a stored byte of 0 reads as false
                // and 1 as true.
                return *(bool*)(void*)num;
            }
            set
            {
                *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_enterLongE)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Inline float read and written in place at its offset; the property applies no range or
        /// sign checks, so any float, including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float interactionTimer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTimer));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTimer)) = value;
            }
        }

        /// <summary>
        /// Inline float with the same direct copy and no validation as interactionTimer, held in
        /// its own field.
        /// </summary>
        public unsafe float interactionTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTime));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTime)) = value;
            }
        }

        /// <summary>
        /// Inline float, accessed directly at its own offset with no clamping.
        /// </summary>
        public unsafe float longInteractionTimer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionTimer));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionTimer)) = value;
            }
        }

        /// <summary>
        /// Inline float, accessed directly at its own offset; reads and writes take effect
        /// immediately in native memory.
        /// </summary>
        public unsafe float longInteractionTime
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionTime));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_longInteractionTime)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector3 struct in and out by value, so changing one component of the
        /// returned value needs a read, the change, and a reassignment to reach the native field.
        /// </summary>
        public unsafe UnityEngine.Vector3 txtPos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_txtPos));
                // Reinterprets the field address as a Vector3 pointer, which relies on the managed
                // and native Vector3 sharing the same three-float layout.
                return *(UnityEngine.Vector3*)(void*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_txtPos)) = value;
            }
        }

        /// <summary>
        /// Inline int copied directly at its offset; no range check is applied, so any int value,
        /// including zero or negative, is stored as given.
        /// </summary>
        public unsafe int needItemId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_needItemId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_needItemId)) = value;
            }
        }

        /// <summary>
        /// Inline int with the same unchecked direct copy as needItemId.
        /// </summary>
        public unsafe int itemNeedCount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_itemNeedCount));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_itemNeedCount)) = value;
            }
        }

        /// <summary>
        /// Reference to a UIFuncTipItem object, using the same null-mapping getter and
        /// write-barrier setter as the component fields.
        /// </summary>
        public unsafe UIFuncTipItem interactionTipItem
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTipItem));
                IntPtr obj = *(IntPtr*)(void*)num;
                UIFuncTipItem result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as UIFuncTipItem; the wrapper type is fixed here,
                    // whatever the stored object's actual native class.
                    result = Il2CppObjectPool.Get<UIFuncTipItem>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_interactionTipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool with the same 1 or 0 byte encoding as enterLongE.
        /// </summary>
        public unsafe bool openClick
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_openClick));
                return *(bool*)(void*)num;
            }
            set
            {
                *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_openClick)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Tween reference: the getter returns null when no tween is stored, and the setter goes
        /// through the write barrier like every other reference field.
        /// </summary>
        public unsafe DG.Tweening.Tweener tweener
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_tweener));
                IntPtr obj = *(IntPtr*)(void*)num;
                DG.Tweening.Tweener result;
                if (obj == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DG.Tweening.Tweener>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipItem.NativeFieldInfoPtr_tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles below are written once by the static constructor; each property turns its
        /// handle into an offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_NormalInteraction;

        private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Interaction0Des;

        private static readonly System.IntPtr NativeFieldInfoPtr_mImg_ItemIcon;

        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Item;

        private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Item;

        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_InteractionTipItem;

        private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Interaction0Key;

        private static readonly System.IntPtr NativeFieldInfoPtr_interactionAction;

        private static readonly System.IntPtr NativeFieldInfoPtr_longInteractionAction;

        /// <summary>
        /// From here to the itemNeedCount handle, each field handle belongs to an inline value
        /// field, whose property reads and writes raw bytes at the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_enterLongE;

        private static readonly System.IntPtr NativeFieldInfoPtr_interactionTimer;

        private static readonly System.IntPtr NativeFieldInfoPtr_interactionTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_longInteractionTimer;

        private static readonly System.IntPtr NativeFieldInfoPtr_longInteractionTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_txtPos;

        private static readonly System.IntPtr NativeFieldInfoPtr_needItemId;

        private static readonly System.IntPtr NativeFieldInfoPtr_itemNeedCount;

        /// <summary>
        /// Handle for the UIFuncTipItem reference field, used by both the getter and the
        /// write-barrier setter of interactionTipItem.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interactionTipItem;

        private static readonly System.IntPtr NativeFieldInfoPtr_openClick;

        /// <summary>
        /// Last field handle; together with the others it must match the native field names looked
        /// up in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tweener;

        /// <summary>
        /// Method handles below are resolved by token in the static constructor and passed
        /// unchanged to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Action_Action_String_String_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DownInteraction_Private_Void_0;

        /// <summary>
        /// Handle for the native method taking the unboxed callback context as its only argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInteraction_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLongInteraction_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Shake_Private_Void_0;

        /// <summary>
        /// Handle for the two-argument handler taking sender then event args; OnCommonHandler uses
        /// a separate handle of the same shape.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshKey_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

        /// <summary>
        /// Native constructor handle, invoked only from the parameterless constructor after
        /// il2cpp_object_new allocates the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
