/*
 * Exposes a managed proxy for a native IL2CPP window object whose fields hold labels, a text field
 * and buttons for entering and checking an IP address. The static constructor resolves the native
 * class, runs its class initializer, and caches field-info and method-info handles. The properties
 * and the invoking methods all depend on those cached handles, so nothing works until that
 * constructor has finished. Each method converts its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke on the wrapped native object, and rethrows any native
 * exception as a managed one. Each property reads or writes a reference directly at the field's
 * offset inside the native object, and stores go through the runtime write barrier. A nested proxy
 * exposes a native static instance and two static Action<bool> fields of a nested native class.
 */
using System;

using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace WELVANO.UWASDK
{
    public class InputIpWindow : UWindow
    {
        /// <summary>
        /// Opaque field-info handle for the native Title field, set once by the static constructor.
        /// The Title property passes it to il2cpp_field_get_offset to find where the reference sits
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Title;

        /// <summary>
        /// Field handle for CloseBtn. It is used the same way as the Title handle, but it points at
        /// a button-typed field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CloseBtn;

        /// <summary>
        /// Field handle for SingleModeIcon, looked up by that exact name. If the native field were
        /// renamed, the lookup would no longer match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SingleModeIcon;

        private static readonly nint NativeFieldInfoPtr_SingleModeText;

        private static readonly nint NativeFieldInfoPtr_GOTHintIcon;

        private static readonly nint NativeFieldInfoPtr_GOTHintText;

        /// <summary>
        /// Field handle for GOTStateHint. It is read by the property of the same name, which
        /// returns a ULabel wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GOTStateHint;

        private static readonly nint NativeFieldInfoPtr_IPText;

        /// <summary>
        /// Field handle for IP. It is the only field in this class exposed as a UTextField rather
        /// than a label or a button.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IP;

        private static readonly nint NativeFieldInfoPtr_IPCheckBtn;

        private static readonly nint NativeFieldInfoPtr_PPLIPCheckBtn;

        private static readonly nint NativeFieldInfoPtr_IPKeyboardBtn;

        /// <summary>
        /// Method-info handle for the native KeyBoardComplete(string). The wrapper invokes it
        /// directly, with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_KeyBoardComplete_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_KeyBoardConfirm_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_KeyBoardInput_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0;

        /// <summary>
        /// Handle to the native WindowInitialize. The wrapper does not call it as-is: on each call
        /// it first asks the runtime for the override belonging to the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0;

        /// <summary>
        /// Handle to a method that is private on the native side. Native invocation ignores managed
        /// accessibility, so the public OnClosed wrapper can still call it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnClosed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IPKeyboard_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_IPCheck_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PPLIPCheck_Private_Void_0;

        /// <summary>
        /// Runs once, before any member of this proxy is used. The order matters: the class pointer
        /// must be stored first, because the initializer call and every field or method lookup
        /// below take it as their first argument.
        /// </summary>
        static InputIpWindow()
        {
            // Finds the native class by assembly image name, namespace and class name. It then
            // stores the pointer in the shared per-type store that Il2CppInterop consults for this
            // proxy type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "InputIpWindow");
            // Runs the native class's static initialization, so that its static state is ready
            // before any field is read through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr);
            // Fields are looked up by their native name. The returned handle is later turned into
            // a byte offset each time a property is accessed.
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_CloseBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "CloseBtn");
            NativeFieldInfoPtr_SingleModeIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "SingleModeIcon");
            NativeFieldInfoPtr_SingleModeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "SingleModeText");
            NativeFieldInfoPtr_GOTHintIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "GOTHintIcon");
            NativeFieldInfoPtr_GOTHintText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "GOTHintText");
            NativeFieldInfoPtr_GOTStateHint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "GOTStateHint");
            NativeFieldInfoPtr_IPText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "IPText");
            NativeFieldInfoPtr_IP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "IP");
            NativeFieldInfoPtr_IPCheckBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "IPCheckBtn");
            NativeFieldInfoPtr_PPLIPCheckBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "PPLIPCheckBtn");
            NativeFieldInfoPtr_IPKeyboardBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "IPKeyboardBtn");
            // Methods are looked up by metadata token instead of by name, so each handle names one
            // exact method even when overloads share a name. The token values have to match the
            // metadata of the loaded native assembly.
            NativeMethodInfoPtr_KeyBoardComplete_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_KeyBoardConfirm_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_KeyBoardInput_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_OnClosed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_IPKeyboard_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_IPCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_PPLIPCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, 100663820);
        }

        /// <summary>
        /// Forwards a string to the native KeyBoardComplete through a direct, non-virtual invoke.
        /// The managed string is converted to a native string first, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474580, XrefRangeEnd = 1474586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KeyBoardComplete(string value)
        {
            // Called only for its check, and the result is discarded: it throws if this wrapper
            // holds no native object. That stops the call before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter. The slot holds the pointer to the converted string,
            // and it lives on the stack only for the duration of this call.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The return value is ignored because the native method returns void. intPtr receives
            // a native exception object, or zero if the call completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyBoardComplete_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If intPtr is non-zero, this raises the native exception as a managed one. Without
            // this line, a failure inside the native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling path as KeyBoardComplete, but aimed at the native KeyBoardConfirm
        /// handle. The string is converted per call, so later changes to the managed string have no
        /// effect on the native side.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474586, XrefRangeEnd = 1474592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KeyBoardConfirm(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyBoardConfirm_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts the string and invokes the native KeyBoardInput on this object. Any native
        /// exception surfaces here as a managed exception once the invoke returns.
        /// </summary>
        [CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KeyBoardInput(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The argument array built above is passed as the parameter list. The receiver is
            // taken from this wrapper's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyBoardInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native WindowInitialize override. The target method is resolved per call
        /// through virtual lookup, so a native subclass's override runs rather than the base body.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474592, XrefRangeEnd = 1474823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WindowInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array, because this method has no parameters.
            void** ptr = null;
            // The object pointer is taken without a null check here. That is acceptable because
            // the not-null check just above has already thrown if the pointer was missing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for the native WindowHorizontal. It is built the same way as
        /// WindowInitialize: the object is checked, the override is looked up, and then it is
        /// invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474860, XrefRangeEnd = 1474879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WindowHorizontal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual-dispatch wrapper for the native WindowVertical. A native exception raised inside
        /// it is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474879, XrefRangeEnd = 1474898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WindowVertical()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnClosed directly with no arguments. The handle is invoked as stored,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474898, XrefRangeEnd = 1474902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native IPKeyboard on this object through a direct invoke with no arguments. It
        /// returns nothing, and native failures are rethrown.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474902, XrefRangeEnd = 1474923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IPKeyboard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPKeyboard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native IPCheck. The nested class holds a static Action&lt;bool&gt; field and a
        /// method taking a bool whose names pair with this one.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474923, XrefRangeEnd = 1474961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IPCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native PPLIPCheck. It pairs with the nested class's second Action&lt;bool&gt;
        /// field and bool-taking method, in the same way IPCheck pairs with the first.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474961, XrefRangeEnd = 1474999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PPLIPCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PPLIPCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes straight to the UWindow base, and no
        /// native object is created or initialized here.
        /// </summary>
        public InputIpWindow(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the native Title reference. The getter returns null when the native field
        /// holds zero, and otherwise returns a ULabel wrapper for the stored pointer.
        /// </summary>
        public unsafe ULabel Title
        {
            get
            {
                // The field's address is the object's base address plus the offset from
                // il2cpp_field_get_offset. For example, with a hypothetical object at base B and a
                // field offset of 0x18, the reference is read from B+0x18.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                // Reads the raw object pointer stored in the field. The result is zero when the
                // native field is empty.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Obtains a managed wrapper for the native pointer from the Il2CppObjectPool,
                    // rather than calling a constructor directly.
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier so that the native garbage collector
                // notices the new reference. A null value is converted to a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the CloseBtn reference as a UButton wrapper. It returns null when the
        /// native field is empty.
        /// </summary>
        public unsafe UButton CloseBtn
        {
            get
            {
                // Address of the CloseBtn slot, computed from this object's base address and the
                // cached field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBtn));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UButton>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of the supplied button, or zero when the value is
                // null, using the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SingleModeIcon is typed as ULabel. It is read and written through the same
        /// offset-and-barrier path as Title.
        /// </summary>
        public unsafe ULabel SingleModeIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleModeIcon));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleModeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the SingleModeText label reference. It returns null when the native field
        /// is empty.
        /// </summary>
        public unsafe ULabel SingleModeText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleModeText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleModeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the GOTHintIcon label. Any change to the native field is visible through
        /// this property right away, because the getter reads native memory on every call.
        /// </summary>
        public unsafe ULabel GOTHintIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTHintIcon));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTHintIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the GOTHintText label reference stored on the native window.
        /// </summary>
        public unsafe ULabel GOTHintText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTHintText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTHintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the GOTStateHint label. It follows the same null and write-barrier rules as
        /// the other label properties.
        /// </summary>
        public unsafe ULabel GOTStateHint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTStateHint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOTStateHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the IPText label. This is a separate field from the IP text field just
        /// below.
        /// </summary>
        public unsafe ULabel IPText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ULabel>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the IP reference as a UTextField wrapper. It returns null when the native
        /// field holds zero.
        /// </summary>
        public unsafe UTextField IP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Wraps the pointer as UTextField. The type argument decides the wrapper
                    // class, so it has to match the field's native type.
                    return Il2CppObjectPool.Get<UTextField>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the IPCheckBtn button reference.
        /// </summary>
        public unsafe UButton IPCheckBtn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPCheckBtn));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UButton>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPCheckBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the PPLIPCheckBtn button reference.
        /// </summary>
        public unsafe UButton PPLIPCheckBtn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PPLIPCheckBtn));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UButton>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PPLIPCheckBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the IPKeyboardBtn button reference. It is the last of the twelve
        /// field-backed properties, each of which reads native memory on every access.
        /// </summary>
        public unsafe UButton IPKeyboardBtn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPKeyboardBtn));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UButton>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPKeyboardBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested class named "&lt;&gt;c". It exposes a static instance field
        /// and two static Action&lt;bool&gt; fields, plus handles to two instance methods that each
        /// take a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WELVANO.UWASDK.InputIpWindow+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static field "&lt;&gt;9", which holds an instance of this
            /// nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handle for the static Action&lt;bool&gt; field "&lt;&gt;9__22_0".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__22_0;

            private static readonly nint NativeFieldInfoPtr___9__23_0;

            /// <summary>
            /// Handle to the native parameterless constructor. The managed parameterless
            /// constructor invokes it after allocating the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle to a native instance method that takes a Boolean and returns void, which
            /// matches the Action&lt;bool&gt; signature of the cached fields.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__IPCheck_b__22_0_Internal_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__PPLIPCheck_b__23_0_Internal_Void_Boolean_0;

            /// <summary>
            /// Resolves this class as a nested type of the outer native class. It therefore relies
            /// on the outer class pointer already being stored, and reads it from the shared
            /// per-type store.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialization before its static fields
                // are looked up and read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__22_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, "<>9__22_0");
                NativeFieldInfoPtr___9__23_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, "<>9__23_0");
                // Method handles are again resolved by metadata token, which keeps the two
                // bool-taking methods distinct from each other.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, 100663822);
                NativeMethodInfoPtr__IPCheck_b__22_0_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, 100663823);
                NativeMethodInfoPtr__PPLIPCheck_b__23_0_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr, 100663824);
            }

            /// <summary>
            /// Creates a brand-new native instance: il2cpp_object_new allocates the object, the
            /// base wrapper adopts it, and the body then runs the native constructor on it.
            /// </summary>
            [CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputIpWindow.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                // Runs the native constructor body on the newly allocated object. A native
                // exception here is rethrown below, after allocation has already happened.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating anything or running a native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Gets or sets the static "&lt;&gt;9" instance. The getter returns null when the
            /// native static slot is zero.
            /// </summary>
            public static unsafe InputIpWindow.__c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Static fields have no instance offset, so the value is copied out through
                    // il2cpp_field_static_get_value into a local pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<InputIpWindow.__c>(intPtr);
                    }

                    return null;
                }
                set
                {
                    // Writes the wrapped pointer into the static slot, or zero if the value is
                    // null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the static Action&lt;bool&gt; stored in "&lt;&gt;9__22_0". The getter
            /// returns null when the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool> __9__22_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }

                    return null;
                }
                set
                {
                    // Replaces the stored delegate. Passing null clears the slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the static Action&lt;bool&gt; stored in "&lt;&gt;9__23_0", read and
            /// written the same way as the other delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool> __9__23_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
                    }

                    return null;
                }
                set
                {
                    // Stores the delegate's native pointer into the static field, or zero when the
                    // value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
