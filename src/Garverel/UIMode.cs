/*
 * Exposes a managed proxy over a native IL2CPP UIMode object: the state and logic live in the
 * IL2CPP runtime, and this class only reaches into them. A static constructor first resolves the
 * native class, then looks up handles for four fields by name and for the native methods by token,
 * and every later member relies on those handles. The four properties read and write the native
 * object's reference fields directly in its memory, turning non-zero pointers into pooled managed
 * wrappers. Each method packs its arguments into an array of native pointers and calls
 * il2cpp_runtime_invoke with this object as receiver. It then rethrows any native exception as a
 * managed one and converts the native return value back.
 */
namespace Garverel
{
    // Garverel.UIMode
    public unsafe class UIMode : ModeBase
    {
        /// <summary>
        /// Handle to the native field behind the stack property. Like the three handles below, it
        /// is set once by the static constructor and combined with il2cpp_field_get_offset to find
        /// the field's byte position inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_stack;
        
        /// <summary>
        /// Field handle for the dictionary read and written by mOpenFormList.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mOpenFormList;
        
        /// <summary>
        /// Field handle for the UIFormId stack behind formStack.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_formStack;
        
        /// <summary>
        /// Field handle for the UIFormId list behind EmojiCantShowForm.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EmojiCantShowForm;
        
        /// <summary>
        /// Handles to native methods, one per overload. The suffix lists the return and parameter
        /// types, which is how the four SkipForm handles differ. Each is filled once in the static
        /// constructor and later passed to il2cpp_runtime_invoke, either directly or after a
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIHandle_Private_Void_Object_GameEventArgs_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowForm_Public_Virtual_Final_New_Nullable_1_Int32_UIFormId_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowForm_Public_Virtual_Final_New_Nullable_1_Int32_UIFormId_Link_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_UIFormId_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_Link_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_UIFormId_Link_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_Link_Link_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseForm_Public_Virtual_Final_New_Void_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseForm_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseAllForm_Public_Virtual_Final_New_Void_Il2CppStringArray_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUIForm_Public_Virtual_Final_New_Boolean_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUIForm_Public_Virtual_Final_New_Boolean_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasForm_Public_Virtual_Final_New_Boolean_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBackStackForm_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadOpenForm_Public_Virtual_Final_New_Void_UIFormId_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTopUIForm_Public_Virtual_Final_New_UGuiForm_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseTopUIForm_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTipsForm_Public_Virtual_Final_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSecondTipsForm_Public_Virtual_Final_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsOpenUIForm_Public_Virtual_Final_New_Boolean_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckOpenFormList_Private_Boolean_List_1_UIFormId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CanOpenInteractionForm_Public_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which UIMode() runs after allocating
        /// the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member of UIMode is first used, so every handle is in place by the
        /// time a property, method or constructor reads it.
        /// </summary>
        static UIMode()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore and UIMode() allocates from it. It is
            // found by assembly, namespace and class name, so all three must match the native side
            // exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIMode");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr);
            // Fields are resolved by their native names, so each string has to match the native
            // field name exactly, including case.
            Garverel.UIMode.NativeFieldInfoPtr_stack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, "stack");
            Garverel.UIMode.NativeFieldInfoPtr_mOpenFormList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, "mOpenFormList");
            Garverel.UIMode.NativeFieldInfoPtr_formStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, "formStack");
            Garverel.UIMode.NativeFieldInfoPtr_EmojiCantShowForm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, "EmojiCantShowForm");
            // Methods are resolved by token, which selects one specific overload where a name
            // alone would match several, such as the four SkipForm methods. Each token must belong
            // to the method whose handle it fills, or calls would reach the wrong native method.
            Garverel.UIMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667790);
            Garverel.UIMode.NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667791);
            Garverel.UIMode.NativeMethodInfoPtr_OnUIHandle_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667792);
            Garverel.UIMode.NativeMethodInfoPtr_ShowForm_Public_Virtual_Final_New_Nullable_1_Int32_UIFormId_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667793);
            Garverel.UIMode.NativeMethodInfoPtr_ShowForm_Public_Virtual_Final_New_Nullable_1_Int32_UIFormId_Link_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667794);
            Garverel.UIMode.NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_UIFormId_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667795);
            Garverel.UIMode.NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_Link_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667796);
            Garverel.UIMode.NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_UIFormId_Link_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667797);
            Garverel.UIMode.NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_Link_Link_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667798);
            Garverel.UIMode.NativeMethodInfoPtr_CloseForm_Public_Virtual_Final_New_Void_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667799);
            Garverel.UIMode.NativeMethodInfoPtr_CloseForm_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667800);
            Garverel.UIMode.NativeMethodInfoPtr_CloseAllForm_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667801);
            Garverel.UIMode.NativeMethodInfoPtr_HasUIForm_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667802);
            Garverel.UIMode.NativeMethodInfoPtr_HasUIForm_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667803);
            Garverel.UIMode.NativeMethodInfoPtr_HasForm_Public_Virtual_Final_New_Boolean_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667804);
            Garverel.UIMode.NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667805);
            Garverel.UIMode.NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667806);
            Garverel.UIMode.NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667807);
            Garverel.UIMode.NativeMethodInfoPtr_OnBackStackForm_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667808);
            Garverel.UIMode.NativeMethodInfoPtr_LoadOpenForm_Public_Virtual_Final_New_Void_UIFormId_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667809);
            Garverel.UIMode.NativeMethodInfoPtr_GetTopUIForm_Public_Virtual_Final_New_UGuiForm_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667810);
            Garverel.UIMode.NativeMethodInfoPtr_CloseTopUIForm_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667811);
            Garverel.UIMode.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667812);
            Garverel.UIMode.NativeMethodInfoPtr_ShowTipsForm_Public_Virtual_Final_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667813);
            Garverel.UIMode.NativeMethodInfoPtr_ShowSecondTipsForm_Public_Virtual_Final_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667814);
            Garverel.UIMode.NativeMethodInfoPtr_IsOpenUIForm_Public_Virtual_Final_New_Boolean_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667815);
            Garverel.UIMode.NativeMethodInfoPtr_CheckOpenFormList_Private_Boolean_List_1_UIFormId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667816);
            Garverel.UIMode.NativeMethodInfoPtr_CanOpenInteractionForm_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667817);
            Garverel.UIMode.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr, 100667818);
        }
        
        /// <summary>
        /// Native stack of pairs of an Int32 and a Link. The getter wraps the live native
        /// collection, so pushing or popping through it changes the UIMode object's own state. It
        /// returns null when the native field holds no collection.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Garverel.Link>> stack
        {
            get
            {
                unsafe
                {
                    // Reads the field in place: the object's base address plus the field's byte
                    // offset gives the slot holding the reference. For example, with a base of
                    // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                    var value = *(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_stack));
                    // A zero pointer means the native field is null and maps to null here. Any
                    // other value is turned into a managed wrapper through Il2CppObjectPool.
                    return value == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Garverel.Link>>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Garverel.Link>>>(value);
                }
            }
            set
            {
                unsafe
                {
                    // Fails before any address arithmetic when this wrapper has no native object,
                    // so no write goes to an offset from address zero.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same base-plus-offset arithmetic as the getter. The offset is cast
                    // to int for the pointer addition.
                    System.IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_stack);
                    // Stores through the GC write barrier instead of a plain pointer write, so the
                    // native garbage collector records the new reference. A null value stores a
                    // zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, (value != null) ? value.Pointer : System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Native dictionary from Int32 keys to UGuiForm objects. Reads and writes work exactly as
        /// for stack, including null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Garverel.UGuiForm> mOpenFormList
        {
            get
            {
                unsafe
                {
                    // Same in-place read as stack, using this field's own offset.
                    var value = *(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_mOpenFormList));
                    return value == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Garverel.UGuiForm>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Garverel.UGuiForm>>(value);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_mOpenFormList);
                    // Assigning replaces the dictionary reference held by the native object.
                    // Entries of the old dictionary are not copied over.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, (value != null) ? value.Pointer : System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Native stack of UIFormId values, read and written like the other reference fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<Garverel.UIFormId> formStack
        {
            get
            {
                unsafe
                {
                    // The offset comes from formStack's own handle. Mixing up handles between
                    // these properties would read another field's memory as this type.
                    var value = *(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_formStack));
                    return value == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.Stack<Garverel.UIFormId>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Garverel.UIFormId>>(value);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_formStack);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, (value != null) ? value.Pointer : System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Native list of UIFormId values. Assigning a list replaces the reference the native
        /// object holds, while changing the returned list changes the shared native one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Garverel.UIFormId> EmojiCantShowForm
        {
            get
            {
                unsafe
                {
                    var value = *(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_EmojiCantShowForm));
                    return value == System.IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.List<Garverel.UIFormId>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.UIFormId>>(value);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.UIMode.NativeFieldInfoPtr_EmojiCantShowForm);
                    // A null assignment stores zero, after which the getter returns null until a
                    // list is set again.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, (value != null) ? value.Pointer : System.IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. UIMode() relies on this after allocating.
        /// </summary>
        public UIMode(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Start is resolved through il2cpp_object_get_virtual_method against the instance's actual
        /// native class, so an override in a native subclass runs in place of UIMode's own. It
        /// takes no arguments, so the argument array is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79845, XrefRangeEnd = 79870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            // Only checks that this wrapper points at a native object. The returned pointer is
            // discarded and fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualInvokeData;
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            // The lookup result depends on the instance, so it is redone on every call rather than
            // cached in a static field.
            VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Garverel.UIMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
            // This object is the receiver. ExceptionPtr stays zero unless the native code threw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            // Turns a non-zero ExceptionPtr into a managed exception, so a native failure surfaces
            // at the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Dispatched virtually like Start, so the instance's native class decides which OnLogout
        /// body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79870, XrefRangeEnd = 79877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnLogout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualInvokeData;
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Garverel.UIMode.NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Calls the native handler directly through its fixed method handle, with no virtual
        /// lookup. The sender and the event arguments are passed as two native pointers, in that
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79877, XrefRangeEnd = 79898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUIHandle(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            // The argument slots live on the stack only for the duration of this call. Each slot
            // holds one object pointer.
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[2];
            // A null sender or event argument is passed as a zero pointer, so the native method
            // receives null for it.
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            ParamsPointers[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_OnUIHandle_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Invokes the overload taking two Link arguments through its fixed handle, with no lookup
        /// on the instance's class. link goes in the first slot and backLink in the second,
        /// matching the native parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79963, RefRangeEnd = 79966, XrefRangeStart = 79934, XrefRangeEnd = 79963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SkipForm(Garverel.Link link, Garverel.Link backLink)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[2];
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(link);
            ParamsPointers[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(backLink);
            // Any native exception from navigating between forms reaches the caller through the
            // next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_SkipForm_Public_Virtual_Final_New_Void_Link_Link_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// The string array is passed as a single native pointer. With the default of null, the
        /// native method receives null for igonres.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79976, XrefRangeEnd = 80005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CloseAllForm(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray igonres = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[1];
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(igonres);
            // Invoked directly on UIMode's handle; the native code decides what to do with each
            // name in igonres.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_CloseAllForm_Public_Virtual_Final_New_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// The managed string is copied into a newly created native string before the call. The
        /// Boolean result comes back boxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80005, XrefRangeEnd = 80020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Boolean HasUIForm(System.String assetName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[1];
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
            // returnValue is a pointer to a boxed Boolean, not the Boolean itself.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_HasUIForm_Public_Virtual_Final_New_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as the Boolean result.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Looks up a UGuiForm by asset name in native code. The name is converted to a native
        /// string the same way HasUIForm converts it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80052, XrefRangeEnd = 80067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Garverel.UGuiForm GetUIForm(System.String assetName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[1];
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_GetUIForm_Public_Virtual_Final_New_UGuiForm_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            // A zero return becomes null, so callers must check the result before use. Any other
            // pointer is wrapped through Il2CppObjectPool.
            return returnValue == System.IntPtr.Zero ? default(Garverel.UGuiForm) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.UGuiForm>(returnValue);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The work happens entirely in native code,
        /// reached through the fixed handle with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80150, XrefRangeEnd = 80155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CloseTopUIForm()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_CloseTopUIForm_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Parameterless native call, so any state it updates lives on the native side. Managed
        /// wrappers already handed out by the properties see those changes because they share the
        /// native objects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80155, XrefRangeEnd = 80170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ChangeLanguage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        
        /// <summary>
        /// Passes the list of UIFormId values as one native pointer and returns the unboxed
        /// Boolean. A null list is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80330, RefRangeEnd = 80331, XrefRangeStart = 80305, XrefRangeEnd = 80330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean CheckOpenFormList(Il2CppSystem.Collections.Generic.List<Garverel.UIFormId> uIFormIds)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            System.IntPtr* ParamsPointers = stackalloc System.IntPtr[1];
            ParamsPointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uIFormIds);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_CheckOpenFormList_Private_Boolean_List_1_UIFormId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            // Read the same way as in HasUIForm: the Boolean is taken from inside the returned
            // box.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Takes no arguments. Its Boolean result is unboxed from the native return value like
        /// HasUIForm's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80331, XrefRangeEnd = 80333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Boolean CanOpenInteractionForm()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr_CanOpenInteractionForm_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Creates an instance in two ordered steps. il2cpp_object_new first allocates a native
        /// UIMode from the stored class pointer, and the pointer constructor wraps it; the native
        /// parameterless constructor then runs on that object. Skipping the second step would leave
        /// a native object whose constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80333, XrefRangeEnd = 80440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UIMode>.NativeClassPtr))
        {
            System.IntPtr ExceptionPtr;
            void** ParamsPointers = null;
            // Runs the native constructor on the freshly allocated object, with this wrapper's
            // pointer as receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.UIMode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ParamsPointers, out ExceptionPtr);
            // If the native constructor throws, the exception propagates out of this constructor,
            // so the caller never receives the instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
    }
}
