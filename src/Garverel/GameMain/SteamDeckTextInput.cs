/*
 * Exposes a native game-runtime class to managed code as a proxy whose members forward all work to
 * the native object behind it. The static constructor runs first and resolves the native class,
 * field and method handles once into static fields. Field properties then read or write memory at
 * each field's offset inside the native object. Method wrappers pass that object and their
 * arguments to the runtime's invoke call, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.GameMain
{
    /// <summary>
    /// A Unity component proxy whose instance data lives entirely in the native object it points
    /// to; the managed side holds no state of its own beyond that pointer.
    /// </summary>
    public unsafe class SteamDeckTextInput : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs before any instance is created or any member is used, so every handle below is
        /// filled in before the wrappers rely on it.
        /// </summary>
        static SteamDeckTextInput()
        {
            Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "SteamDeckTextInput");
            // Initializes the native class before its fields and methods are looked up, so native
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr);
            // Fields are resolved by name, so each lookup depends on the native field keeping
            // exactly that name.
            NativeFieldInfoPtr_targetInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "targetInput");
            NativeFieldInfoPtr_maxCharCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "maxCharCount");
            NativeFieldInfoPtr_inputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "inputMode");
            NativeFieldInfoPtr_m_InputDismissCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "m_InputDismissCallback");
            NativeFieldInfoPtr__isKeyboardOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "_isKeyboardOpen");
            NativeFieldInfoPtr__isSteamDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, "_isSteamDeck");
            // Methods are resolved by metadata token rather than by name, which also tells apart
            // the two OnInputFieldSelected overloads that share one name.
            NativeMethodInfoPtr_get_IsKeboardOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_OnInputFieldSelected_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_OnInputFieldSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_OnKeyboardDismissed_Private_Void_GamepadTextInputDismissed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr, 100663800);
        }

        public bool IsKeboardOpen
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The NotNull conversion throws if this proxy has no native object behind it,
                // instead of invoking on a null instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKeboardOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception reported through the out parameter into a managed
                // throw; if none was reported, execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed as a native object, so it is unboxed to a
                // pointer at the raw value and then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31217, XrefRangeEnd = 31246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31263, RefRangeEnd = 31265, XrefRangeStart = 31246, XrefRangeEnd = 31263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnInputFieldSelected(System.String text)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a native string object, because the native method
            // accepts only native objects.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(text);
            // The argument array has one slot for the single parameter, and it holds the native
            // string pointer itself.
            IntPtr* PARAMS = stackalloc IntPtr[1] { il2cppString };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputFieldSelected_Private_Void_String_0, thisPtr, (void**)PARAMS, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31263, RefRangeEnd = 31265, XrefRangeStart = 31263, XrefRangeEnd = 31265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnInputFieldSelected()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputFieldSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object first, hands it to the pointer constructor so this proxy
        /// is bound to it, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31270, XrefRangeEnd = 31271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SteamDeckTextInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamDeckTextInput>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this proxy to an existing native object without running the native constructor, so
        /// the fields keep whatever values that object already has.
        /// </summary>
        public SteamDeckTextInput(IntPtr pointer) : base(pointer){}

        public TMPro.TMP_InputField targetInput
            {
                get
                {
                    // The field's address is the object pointer plus the field's offset; with an
                    // offset of 0x20 and an object at 0x1000, the pointer is read from 0x1020.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInput));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero pointer means the native field is empty and maps to null; otherwise
                    // the pool supplies a managed wrapper for the stored native input field.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored through the GC write barrier so the native collector
                    // notices it. The value goes through Il2CppObjectBaseToPtr, not the NotNull
                    // variant, so a null value is passed along rather than rejected.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        public System.UInt32 maxCharCount
            {
                // The uint is read and written directly at its offset with no write barrier,
                // because it holds no object reference for the collector to track.
                get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCharCount));
                set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCharCount)) = value;
            }

        public Steamworks.EGamepadTextInputMode inputMode
            {
                // The enum is accessed as its raw value in place, the same way as the other
                // non-reference fields.
                get => *(Steamworks.EGamepadTextInputMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMode));
                set => *(Steamworks.EGamepadTextInputMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMode)) = value;
            }

        public Steamworks.Callback<Steamworks.GamepadTextInputDismissed_t> m_InputDismissCallback
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputDismissCallback));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // Follows the same null and pool rule as targetInput, wrapping the stored
                    // Steamworks callback object.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.GamepadTextInputDismissed_t>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the callback reference through the write barrier so the collector
                    // tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputDismissCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        /// <summary>
        /// Reads and writes the native flag in place, so a value set here is what native code sees
        /// on its next read.
        /// </summary>
        public System.Boolean _isKeyboardOpen
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeyboardOpen));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeyboardOpen)) = value;
            }

        public System.Boolean _isSteamDeck
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSteamDeck));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSteamDeck)) = value;
            }

        // Native field pointers
        private static readonly IntPtr NativeFieldInfoPtr_targetInput;
        /// <summary>
        /// Each handle is set once in the static constructor and then reused by every access to
        /// obtain the field's current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxCharCount;
        private static readonly IntPtr NativeFieldInfoPtr_inputMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_InputDismissCallback;
        private static readonly IntPtr NativeFieldInfoPtr__isKeyboardOpen;
        private static readonly IntPtr NativeFieldInfoPtr__isSteamDeck;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_IsKeboardOpen_Public_get_Boolean_0;
        /// <summary>
        /// Each method handle is resolved once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputFieldSelected_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputFieldSelected_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardDismissed_Private_Void_GamepadTextInputDismissed_t_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
