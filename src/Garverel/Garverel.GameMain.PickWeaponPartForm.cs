/*
 * Exposes a native runtime class and two of its nested helper types to managed code, so the
 * managed code can call the class's methods and read or write its instance fields in place. The
 * static constructors run first. They resolve the native class, then a field handle for each
 * wrapped field by its native name, then each method handle by token. Each wrapper method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with the matching handle, and
 * rethrows any native exception as a managed one. Each property finds the field address from the
 * object pointer plus the field offset. Reference fields are mapped through Il2CppObjectPool and
 * written through the GC write barrier, while value fields are read and written directly.
 */
namespace Garverel {
    /// <summary>
    /// An instance is a thin handle around a pointer to a native object, and all of the form's
    /// state lives in native memory. No property here caches a value: each read goes to native
    /// memory at the moment of the call. Two wrapper objects built from the same pointer therefore
    /// see and change the same data.
    /// </summary>
    public class PickWeaponPartForm : UGuiForm {
        /// <summary>
        /// Field handles are filled once by the static constructor. They identify a field of the
        /// native class, not an address. Each property turns its handle into a byte offset on every
        /// access and adds that offset to the current object's pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponPanelItem;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponPartItem;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_pickUpWeaponPartData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponPartData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slot1WeaponData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slot2WeaponData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slot1WeaponPartData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slot2WeaponPartData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_networkHero;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__newWeaponPartSpine;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__isAnimaPlaying;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentSlot;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_staySlot;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastEnterItem;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isBtnshowDetailInfo;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isOpenSubTipForm;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__leftJoystickDir;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_uiFuncTipsItem;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__inputIndexGroup;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_WeaponPartPos;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_WeaponPart;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_WeaponPanelItem;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mBtn_Change;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_NewSpinePos;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_TransSpineChangePos;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_QtSpine;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Non-virtual
        /// wrappers pass their handle straight to il2cpp_runtime_invoke. The virtual overrides
        /// first pass it through il2cpp_object_get_virtual_method, so the native class of the
        /// actual object decides which body runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPart_Private_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClickWeaponPartItem_Private_Void_WeaponPartInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInitCallback_Private_Void_0;
        /// <summary>
        /// C# runs this constructor before the first instance is created or a static member is
        /// used, so every handle is set before any wrapper below can run. The order matters: the
        /// class pointer is stored first because every later field and method lookup takes it as
        /// input. Class initialization comes next, so native static state is ready before any field
        /// or method of the class is touched.
        /// </summary>
        static PickWeaponPartForm() {
            // The native class is located by assembly file name, namespace and type name. It is
            // stored in the generic pointer store keyed by this managed type, and the object pool
            // and the nested-type lookups further down read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PickWeaponPartForm");
            // Runs the native static initialization for the class once the pointer is known. This
            // ensures later calls do not observe native static fields before they are set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr);
            // Each field lookup matches the native field name exactly, including case and leading
            // underscores. Renaming a managed property does not affect binding, but the string
            // passed here must keep the native spelling.
            NativeFieldInfoPtr_weaponPanelItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "weaponPanelItem");
            NativeFieldInfoPtr_weaponPartItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "weaponPartItem");
            NativeFieldInfoPtr_pickUpWeaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "pickUpWeaponPartData");
            NativeFieldInfoPtr_weaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "weaponPartData");
            NativeFieldInfoPtr_slot1WeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "slot1WeaponData");
            NativeFieldInfoPtr_slot2WeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "slot2WeaponData");
            NativeFieldInfoPtr_slot1WeaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "slot1WeaponPartData");
            NativeFieldInfoPtr_slot2WeaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "slot2WeaponPartData");
            NativeFieldInfoPtr_networkHero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "networkHero");
            // Here the leading underscore is part of the native field name and is kept in the
            // lookup string.
            NativeFieldInfoPtr__newWeaponPartSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "_newWeaponPartSpine");
            NativeFieldInfoPtr__isAnimaPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "_isAnimaPlaying");
            NativeFieldInfoPtr_currentSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "currentSlot");
            NativeFieldInfoPtr_staySlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "staySlot");
            NativeFieldInfoPtr_lastEnterItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "lastEnterItem");
            NativeFieldInfoPtr_isBtnshowDetailInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "isBtnshowDetailInfo");
            NativeFieldInfoPtr_isOpenSubTipForm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "isOpenSubTipForm");
            NativeFieldInfoPtr__leftJoystickDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "_leftJoystickDir");
            NativeFieldInfoPtr_uiFuncTipsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "uiFuncTipsItem");
            NativeFieldInfoPtr__inputIndexGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "_inputIndexGroup");
            NativeFieldInfoPtr_mTrans_WeaponPartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_WeaponPartPos");
            NativeFieldInfoPtr_mTrans_WeaponPart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_WeaponPart");
            NativeFieldInfoPtr_mTrans_WeaponPanelItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_WeaponPanelItem");
            NativeFieldInfoPtr_mBtn_Change = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mBtn_Change");
            NativeFieldInfoPtr_mTrans_NewSpinePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_NewSpinePos");
            NativeFieldInfoPtr_mTrans_TransSpineChangePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_TransSpineChangePos");
            NativeFieldInfoPtr_mTrans_QtSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_QtSpine");
            NativeFieldInfoPtr_mTrans_UIFuncTipsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
            // Methods are bound by metadata token rather than by name. Each number is passed to
            // the runtime as given, and the resulting handle is what the matching wrapper below
            // hands to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674775);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674776);
            NativeMethodInfoPtr_InitUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674777);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674778);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674779);
            NativeMethodInfoPtr_AddPart_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674780);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674781);
            NativeMethodInfoPtr_ClickWeaponPartItem_Private_Void_WeaponPartInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674782);
            NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674783);
            NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674784);
            NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674785);
            NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674786);
            NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674787);
            NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674788);
            NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674789);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674791);
            NativeMethodInfoPtr_OnInitCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm>.NativeClassPtr, 100674792);
        }

        /// <summary>
        /// Forwards the form's initialization hook to the native implementation, passing the
        /// caller's user data through unchanged. Because this overrides a virtual member, dispatch
        /// resolves the override for the object's actual native class, not this class's own body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173504, XrefRangeEnd = 173541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnInit(global::Il2CppSystem.Object userdata) {
            // Converts this wrapper to its native pointer once before any argument is prepared. It
            // uses the NotNull form, so a wrapper without a native object is caught at this point
            // instead of inside the native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // The argument array lives on the stack for this call only and holds one pointer per
            // parameter. il2cpp_runtime_invoke reads the arguments from this array in declaration
            // order.
            var __args = stackalloc global::System.IntPtr[1];
            // The plain conversion is used for the argument, so a null userdata goes to the native
            // side as a zero pointer rather than being rejected.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userdata);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // the object's runtime class. A native subclass that overrides OnInit therefore has
            // its version invoked, which a direct call on the base handle would bypass.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // If the native call threw, exc holds the native exception pointer and it is raised
            // here as a managed exception. When exc is zero, execution simply returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the open hook with its user data through virtual dispatch, the same way OnInit
        /// does. A null userData reaches the native side as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173541, XrefRangeEnd = 173587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnOpen(global::Il2CppSystem.Object userData) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native InitUI directly through its own handle, with no virtual lookup. It
        /// takes no parameters, so a null argument array is passed, which il2cpp_runtime_invoke
        /// accepts for parameterless methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173667, RefRangeEnd = 173668, XrefRangeStart = 173587, XrefRangeEnd = 173667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitUI() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the form through virtual dispatch, so the close behaviour of the object's runtime
        /// class runs. No arguments are passed, and any native exception surfaces after the call
        /// returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173933, XrefRangeEnd = 173934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Close() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a weapon-part record to the native click handler. The record is converted with
        /// the nullable conversion, so a null info is delivered as a zero pointer, and the native
        /// method decides what that means.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173934, XrefRangeEnd = 173937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickWeaponPartItem(WeaponPartInfo info) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickWeaponPartItem_Private_Void_WeaponPartInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the native side the GameObject the pointer or selection entered. A null item is
        /// passed as a zero pointer, not rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173937, XrefRangeEnd = 173957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnterItem(global::UnityEngine.GameObject item) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an input-system callback to the native handler. The context parameter is a
        /// value type on the native side, so it is passed by pointer to its data rather than as an
        /// object reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpInteraction(global::UnityEngine.InputSystem.InputAction.CallbackContext context) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            // The managed wrapper for the context holds a boxed native struct. il2cpp_object_unbox
            // yields a pointer to the struct's fields inside that box, which is the form
            // il2cpp_runtime_invoke expects for a value-type argument. The NotNull conversion is
            // used because a value-type argument has no null form to pass.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side to build a list of sub-tip data and wraps the returned native list.
        /// Each call returns whatever list the native method produces; no result is cached on the
        /// managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173958, XrefRangeEnd = 173972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> GetSubtipDatas() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return value comes back as a raw object pointer in __result and is only turned
            // into a managed wrapper below.
            var __resultPointer = __result;
            global::Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> __result_Object;
            // A zero pointer means the native method returned null, and null is returned here. Any
            // other value is looked up in the object pool, which hands back a wrapper for that
            // native list. For example, a zero result gives null, while a non-zero pointer gives a
            // List wrapper whose reads and writes act on the native list itself.
            if (__resultPointer == global::System.IntPtr.Zero)
                __result_Object = null;
            else
                __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData>>(__resultPointer);
            return __result_Object;
        }

        /// <summary>
        /// Forwards the performed phase of a left-joystick input action to the native handler. The
        /// context is unboxed the same way as in UpInteraction.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173972, XrefRangeEnd = 173975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeftJoystickPerformed(global::UnityEngine.InputSystem.InputAction.CallbackContext context) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the canceled phase of the left-joystick action. As with the performed handler,
        /// the struct data is passed by pointer after unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173975, XrefRangeEnd = 173977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LeftJoystickCanceled(global::UnityEngine.InputSystem.InputAction.CallbackContext context) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native setup for the function-tips item with no arguments, through a direct,
        /// non-virtual call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174038, RefRangeEnd = 174039, XrefRangeStart = 173977, XrefRangeEnd = 174038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitTipItemUI() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a GameObject to the native component-binding routine. A null go is passed through
        /// as a zero pointer; the checks on it are left to the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174069, RefRangeEnd = 174070, XrefRangeStart = 174039, XrefRangeEnd = 174069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(global::UnityEngine.GameObject go) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PickWeaponPartForm() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PickWeaponPartForm>.NativeClassPtr)) {
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native initialization callback directly, with no arguments and no virtual
        /// lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInitCallback() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            void** __args = null;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitCallback_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything.
        /// Getters that map a pointer through the object pool end up with wrappers built this way,
        /// so it must not run any native code.
        /// </summary>
        public PickWeaponPartForm(global::System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the weapon panel item reference stored in the native object. The
        /// pattern here is shared by every reference-typed property in the file.
        /// </summary>
        public unsafe WeaponPanelItem weaponPanelItem {
            get {
                // Address arithmetic is done in bytes: the object's native pointer is cast to
                // byte* before adding the offset. For example, an object at 0x1000 with a field
                // offset of 0x18 gives a field address of 0x1018, from which one pointer-sized
                // value is then read.
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPanelItem);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPanelItem __result_Object;
                // A stored zero pointer is reported as null. Any other pointer is mapped through
                // the object pool, so repeated reads of the same native object can be served by
                // the pool rather than by building a fresh wrapper each time.
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPanelItem>(__result);
                return __result_Object;
            }
            // Writing a reference goes through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer store, so the native garbage collector is told about the new reference.
            // Assigning null stores a zero pointer, because the plain conversion maps null to
            // zero.
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPanelItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The weapon part item reference on the native form. A zero field reads as null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe WeaponPartItem weaponPartItem {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItem);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPartItem __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartItem>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The part record being picked up. It is a separate field from weaponPartData even though
        /// both hold the same record type, so assigning one leaves the other unchanged.
        /// </summary>
        public unsafe WeaponPartInfo pickUpWeaponPartData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickUpWeaponPartData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPartInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickUpWeaponPartData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second weapon-part record on the form, stored independently of pickUpWeaponPartData
        /// and of the two per-slot part records.
        /// </summary>
        public unsafe WeaponPartInfo weaponPartData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPartInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Weapon record for slot 1. It has its own native field, independent of slot2WeaponData,
        /// so code that handles both slots has to read or write each one separately.
        /// </summary>
        public unsafe WeaponInfo slot1WeaponData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Weapon record for slot 2, read and written the same way as the slot 1 record but at its
        /// own field offset.
        /// </summary>
        public unsafe WeaponInfo slot2WeaponData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Part record associated with slot 1. A zero field reads as null, so callers must handle a
        /// missing record.
        /// </summary>
        public unsafe WeaponPartInfo slot1WeaponPartData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPartInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Part record associated with slot 2, held separately from the slot 1 part record.
        /// </summary>
        public unsafe WeaponPartInfo slot2WeaponPartData {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.WeaponPartInfo __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartInfo>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the network hero object held by the form. Reading it yields a wrapper over
        /// the same native object the form points at, not a copy.
        /// </summary>
        public unsafe NetworkHero networkHero {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkHero);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.NetworkHero __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.NetworkHero>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkHero);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spine UI controller the form holds for the new weapon part. Its type comes from the
        /// SpineCtrl namespace and is mapped through the object pool like the other references.
        /// </summary>
        public unsafe SpineCtrl.SpineUIController _newWeaponPartSpine {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newWeaponPartSpine);
                var __result = *(global::System.IntPtr*) __pointer;
                global::SpineCtrl.SpineUIController __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SpineCtrl.SpineUIController>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newWeaponPartSpine);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a one-byte bool directly at the field address. Value fields hold no
        /// object references, so no write barrier is used and the store is a plain pointer write.
        /// </summary>
        public unsafe bool _isAnimaPlaying {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimaPlaying);
                return *(bool*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimaPlaying);
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// Integer slot value stored as four bytes at the field offset. No range is checked on
        /// either side of the property; any int is written as given.
        /// </summary>
        public unsafe int currentSlot {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot);
                return *(int*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot);
                *(int*) __pointer = value;
            }
        }

        /// <summary>
        /// A second integer slot value, stored independently of currentSlot. Updating one does not
        /// change the other.
        /// </summary>
        public unsafe int staySlot {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staySlot);
                return *(int*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staySlot);
                *(int*) __pointer = value;
            }
        }

        /// <summary>
        /// GameObject reference kept on the form. A zero field reads as null, and writing null
        /// clears it through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject lastEnterItem {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEnterItem);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.GameObject __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEnterItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool flag read and written in place, with no write barrier because it is not a
        /// reference.
        /// </summary>
        public unsafe bool isBtnshowDetailInfo {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBtnshowDetailInfo);
                return *(bool*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBtnshowDetailInfo);
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// Bool flag stored directly in the native object. Both reads and writes go straight to the
        /// field address.
        /// </summary>
        public unsafe bool isOpenSubTipForm {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm);
                return *(bool*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm);
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// A Vector2 is a struct of two floats, 8 bytes in all, copied out on read and copied in on
        /// write. Because the getter returns a copy, a single component cannot be assigned through
        /// the property: read the value, change it, and assign the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector2 _leftJoystickDir {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir);
                return *(UnityEngine.Vector2*) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir);
                *(UnityEngine.Vector2*) __pointer = value;
            }
        }

        /// <summary>
        /// Reference to the function-tips item. The type is named without a namespace qualifier,
        /// unlike the fully qualified Garverel types used by the other getters.
        /// </summary>
        public unsafe UIFuncTipsItem uiFuncTipsItem {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFuncTipsItem);
                var __result = *(global::System.IntPtr*) __pointer;
                UIFuncTipsItem __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipsItem>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFuncTipsItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type is in the global namespace, unlike the Garverel types around it.
        /// </summary>
        public unsafe global::InputIndexGroup _inputIndexGroup {
            // The getter follows the same zero-to-null rule as the other reference properties,
            // with the type resolved from the global namespace when it goes through the object
            // pool.
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup);
                var __result = *(global::System.IntPtr*) __pointer;
                global::InputIndexGroup __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndexGroup>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference held by the form. Like every reference property here, reads
        /// produce a wrapper over the live native transform, so changes made through the wrapper
        /// affect the UI directly.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_WeaponPartPos {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartPos);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartPos);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second RectTransform reference at its own field offset. A zero field reads as null.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_WeaponPart {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPart);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPart);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform used alongside the weaponPanelItem field, but stored in a separate field.
        /// Assigning one does not update the other.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_WeaponPanelItem {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPanelItem);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPanelItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The change button, typed as ButtonExt. Reads map the stored pointer through the object
        /// pool, and writes replace the reference through the write barrier.
        /// </summary>
        public unsafe ButtonExt mBtn_Change {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Change);
                var __result = *(global::System.IntPtr*) __pointer;
                global::Garverel.ButtonExt __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.ButtonExt>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Change);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference for the spine position. Values are read from and written to the
        /// native field in place.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_NewSpinePos {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewSpinePos);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewSpinePos);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another RectTransform reference stored independently of mTrans_NewSpinePos.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_TransSpineChangePos {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TransSpineChangePos);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TransSpineChangePos);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference read and written through the standard reference pattern: zero
        /// gives null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_QtSpine {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_QtSpine);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_QtSpine);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference stored separately from the uiFuncTipsItem object reference.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_UIFuncTipsItem {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
                var __result = *(global::System.IntPtr*) __pointer;
                global::UnityEngine.RectTransform __result_Object;
                if (__result == global::System.IntPtr.Zero)
                    __result_Object = null;
                else
                    __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
                return __result_Object;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native helper object that carries the form and an integer slot, along
        /// with a cached Action. AddPartItemClosure points back to an instance of this type through
        /// its outerClosure property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PickWeaponPartForm+<>c__DisplayClass24_0")]
        public sealed class AddPartClosure : global::Il2CppSystem.Object {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_form;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_slot;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cachedCallback;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeOuterAction_Internal_Void_0;
            /// <summary>
            /// Binds the nested type before any member of it is used. Its class pointer is looked
            /// up inside the outer class's pointer, so the outer class must be resolvable first.
            /// </summary>
            static AddPartClosure() {
                // The nested type is found by its native nested name within the outer class, not
                // by namespace. The resulting pointer is stored under this managed type for the
                // object pool and for construction.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PickWeaponPartForm>.NativeClassPtr, "<>c__DisplayClass24_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr);
                // The managed property names form, slot and cachedCallback are bound to the native
                // field names given in these strings. For form and cachedCallback, the managed
                // name differs from the native one, so the lookup must keep the native spelling.
                NativeFieldInfoPtr_form = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr, "slot");
                NativeFieldInfoPtr_cachedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr, 100674793);
                NativeMethodInfoPtr_InvokeOuterAction_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr, 100674794);
            }

            /// <summary>
            /// Allocates a fresh native helper object and runs its native parameterless
            /// constructor. The order is the same as in the form's constructor: allocate, wrap,
            /// then construct.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AddPartClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartClosure>.NativeClassPtr)) {
                global::System.IntPtr exc;
                void** __args = null;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the helper's native action directly on this object, with no arguments. Any
            /// native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173445, XrefRangeEnd = 173447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void InvokeOuterAction() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                void** __args = null;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOuterAction_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object without running any native code. The
            /// outerClosure getter in AddPartItemClosure gets its wrappers through this path via
            /// the object pool.
            /// </summary>
            public AddPartClosure(global::System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The form this helper refers to. A zero field reads as null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe global::Garverel.PickWeaponPartForm form {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Garverel.PickWeaponPartForm __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PickWeaponPartForm>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer slot captured by the helper, read and written as four bytes in place.
            /// </summary>
            public unsafe int slot {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
                    return *(int*) __pointer;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
                    *(int*) __pointer = value;
                }
            }

            /// <summary>
            /// An Action stored on the helper. It reads as null while the native field holds a zero
            /// pointer; once a delegate is stored, later reads return a wrapper over that same
            /// native delegate.
            /// </summary>
            public unsafe global::Il2CppSystem.Action cachedCallback {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Il2CppSystem.Action __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCallback);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a second nested helper object. It holds the current weapon and part records, a
        /// target part item, two positions, and a link to an AddPartClosure through outerClosure.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PickWeaponPartForm+<>c__DisplayClass24_1")]
        public sealed class AddPartItemClosure : global::Il2CppSystem.Object {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_curWeaponPart;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_curWeapon;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_targetItem;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_targetPos;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponPos;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_outerClosure;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeInnerAction_Internal_Void_0;
            /// <summary>
            /// Binds the second nested type the same way as AddPartClosure: nested lookup inside
            /// the outer class, class initialization, then field handles by native name and method
            /// handles by token.
            /// </summary>
            static AddPartItemClosure() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PickWeaponPartForm>.NativeClassPtr, "<>c__DisplayClass24_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr);
                NativeFieldInfoPtr_curWeaponPart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "curWeaponPart");
                NativeFieldInfoPtr_curWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "curWeapon");
                NativeFieldInfoPtr_targetItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "targetItem");
                NativeFieldInfoPtr_targetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "targetPos");
                NativeFieldInfoPtr_weaponPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "weaponPos");
                // The outerClosure property is bound to a native field whose name differs from the
                // managed property name. The lookup must use the native spelling shown.
                NativeFieldInfoPtr_outerClosure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, 100674795);
                NativeMethodInfoPtr_InvokeInnerAction_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr, 100674796);
            }

            /// <summary>
            /// Creates and natively constructs a new helper object: allocation, wrapping, then the
            /// native parameterless constructor, in that order.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AddPartItemClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickWeaponPartForm.AddPartItemClosure>.NativeClassPtr)) {
                global::System.IntPtr exc;
                void** __args = null;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the helper's native action on this object with no arguments, through a
            /// direct, non-virtual call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173447, XrefRangeEnd = 173504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void InvokeInnerAction() {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                void** __args = null;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeInnerAction_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object. Reference getters that return this type
            /// build their wrappers this way through the object pool.
            /// </summary>
            public AddPartItemClosure(global::System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The current weapon-part record held by the helper. A zero field reads as null.
            /// </summary>
            public unsafe global::Garverel.WeaponPartInfo curWeaponPart {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeaponPart);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Garverel.WeaponPartInfo __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartInfo>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeaponPart);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The current weapon record held by the helper, mapped to a wrapper through the object
            /// pool.
            /// </summary>
            public unsafe global::Garverel.WeaponInfo curWeapon {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeapon);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Garverel.WeaponInfo __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponInfo>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeapon);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The weapon part item this helper targets. Writing null stores a zero pointer through
            /// the write barrier.
            /// </summary>
            public unsafe global::Garverel.WeaponPartItem targetItem {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetItem);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Garverel.WeaponPartItem __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.WeaponPartItem>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetItem);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Vector3 of three floats, 12 bytes in all, copied whole on each read and write. To
            /// change one component, read the vector, modify the copy, and assign it back.
            /// </summary>
            public unsafe UnityEngine.Vector3 targetPos {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                    return *(UnityEngine.Vector3*) __pointer;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                    *(UnityEngine.Vector3*) __pointer = value;
                }
            }

            /// <summary>
            /// A second Vector3 position stored independently of targetPos, with the same copy-in
            /// and copy-out behaviour.
            /// </summary>
            public unsafe UnityEngine.Vector3 weaponPos {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPos);
                    return *(UnityEngine.Vector3*) __pointer;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPos);
                    *(UnityEngine.Vector3*) __pointer = value;
                }
            }

            /// <summary>
            /// Link to the AddPartClosure helper, which carries the form and slot. For example,
            /// item.outerClosure.form reaches the form and item.outerClosure.slot the slot; if this
            /// field holds zero, outerClosure reads as null and both lookups fail with a null
            /// reference.
            /// </summary>
            public unsafe global::Garverel.PickWeaponPartForm.AddPartClosure outerClosure {
                get {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure);
                    var __result = *(global::System.IntPtr*) __pointer;
                    global::Garverel.PickWeaponPartForm.AddPartClosure __result_Object;
                    if (__result == global::System.IntPtr.Zero)
                        __result_Object = null;
                    else
                        __result_Object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PickWeaponPartForm.AddPartClosure>(__result);
                    return __result_Object;
                }
                set {
                    var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr) __pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
