/*
 * Gives managed code access to the game's native UI mode object by calling its virtual methods
 * through the IL2CPP runtime. The static constructor finds the native class and fills the static
 * fields, one native method pointer per overload. Each wrapper method then checks that it wraps a
 * native object and finds the override on that object's runtime class. It packs the arguments into
 * a pointer array on the stack, invokes the method, and raises any native exception as a managed
 * one. Bool results are unboxed, and object results are turned back into managed wrappers.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using TMPro;
using Action = System.Action;
using Object = System.Object;
using String = System.String;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;

namespace Garverel
{
    public class IUIMode : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds the native method info for one overload. They are set only in the
        /// static constructor, and the wrappers use them as the key for the virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Nullable_1_Int32_UIFormId_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Nullable_1_Int32_UIFormId_Link_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_UIFormId_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_Link_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_UIFormId_Link_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_Link_Link_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseForm_Public_Abstract_Virtual_New_Void_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseForm_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseAllForm_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUIForm_Public_Abstract_Virtual_New_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUIForm_Public_Abstract_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasForm_Public_Abstract_Virtual_New_Boolean_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBackStackForm_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadOpenForm_Public_Abstract_Virtual_New_Void_UIFormId_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTopUIForm_Public_Abstract_Virtual_New_UGuiForm_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseTopUIForm_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTipsForm_Public_Abstract_Virtual_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSecondTipsForm_Public_Abstract_Virtual_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsOpenUIForm_Public_Abstract_Virtual_New_Boolean_UIFormId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanOpenInteractionForm_Public_Abstract_Virtual_New_Boolean_0;

        /// <summary>
        /// C# runs this before the first instance is created or a static member is used. That
        /// guarantees every field is filled before any wrapper method reads it.
        /// </summary>
        static IUIMode()
        {
            // Registers the native class pointer for IUIMode with the interop runtime. The same
            // pointer is then used to resolve every method below.
            Il2CppClassPointerStore<IUIMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IUIMode");
            var classPtr = Il2CppClassPointerStore<IUIMode>.NativeClassPtr;

            // Each call resolves one method of the class by the token passed to
            // GetIl2CppMethodByToken. The tokens are consecutive and assigned in the same order as
            // the field declarations, so each field must stay paired with its own token.
            NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Nullable_1_Int32_UIFormId_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667184);
            NativeMethodInfoPtr_ShowForm_Public_Abstract_Virtual_New_Nullable_1_Int32_UIFormId_Link_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667185);
            NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_UIFormId_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667186);
            NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_Link_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667187);
            NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_UIFormId_Link_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667188);
            NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_Link_Link_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667189);
            NativeMethodInfoPtr_CloseForm_Public_Abstract_Virtual_New_Void_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667190);
            NativeMethodInfoPtr_CloseForm_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667191);
            NativeMethodInfoPtr_CloseAllForm_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667192);
            NativeMethodInfoPtr_HasUIForm_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667193);
            NativeMethodInfoPtr_HasUIForm_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667194);
            NativeMethodInfoPtr_HasForm_Public_Abstract_Virtual_New_Boolean_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667195);
            NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667196);
            NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667197);
            NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667198);
            NativeMethodInfoPtr_OnBackStackForm_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667199);
            NativeMethodInfoPtr_LoadOpenForm_Public_Abstract_Virtual_New_Void_UIFormId_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667200);
            NativeMethodInfoPtr_GetTopUIForm_Public_Abstract_Virtual_New_UGuiForm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667201);
            NativeMethodInfoPtr_CloseTopUIForm_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667202);
            NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667203);
            NativeMethodInfoPtr_ShowTipsForm_Public_Abstract_Virtual_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667204);
            NativeMethodInfoPtr_ShowSecondTipsForm_Public_Abstract_Virtual_New_Void_String_String_String_Action_Boolean_String_Action_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667205);
            NativeMethodInfoPtr_IsOpenUIForm_Public_Abstract_Virtual_New_Boolean_UIFormId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667206);
            NativeMethodInfoPtr_CanOpenInteractionForm_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and allocates nothing on
        /// the native side. This is how instances returned from native calls become usable here.
        /// </summary>
        public IUIMode(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards both links to the native SkipForm overload that takes two Link values. Other
        /// SkipForm overloads exist natively but are reached only through their own fields.
        /// </summary>
        public virtual void SkipForm(Link link, Link backLink)
        {
            unsafe
            {
                // The result is discarded; the call only makes the method fail early if this
                // wrapper has no native object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke expects an array of argument pointers in parameter order. Two
                // slots hold link first, then backLink, and swapping them would swap the
                // parameters.
                System.IntPtr* _backLinkPtr = stackalloc System.IntPtr[2];
                // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null wrapper, so a null link
                // reaches the native method as a null reference.
                _backLinkPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(link);
                _backLinkPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(backLink);

                System.IntPtr ex;
                // il2cpp_object_get_virtual_method picks the implementation on the object's actual
                // class, which is required because the native method is abstract. The result is
                // discarded since the method returns void.
                _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SkipForm_Public_Abstract_Virtual_New_Void_Link_Link_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_backLinkPtr, out ex);
                // Turns a non-zero exception pointer from the native call into a managed exception
                // thrown here. Without it, native failures would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// With the default null, the native method receives a null string array.
        /// </summary>
        public virtual void CloseAllForm(Il2CppStringArray igonres = null)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __arg0 = stackalloc System.IntPtr[1];
                // The single argument slot holds the native array pointer directly, because
                // reference-type arguments are passed by pointer.
                __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(igonres);

                System.IntPtr ex;
                _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseAllForm_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Asks the native side whether a form exists for the given asset name and returns its bool
        /// answer.
        /// </summary>
        public virtual bool HasUIForm(string assetName)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __arg0 = stackalloc System.IntPtr[1];

                // Converts the managed string into a native string object, since the native method
                // cannot take a managed string.
                var strAssetName = IL2CPP.ManagedStringToIl2Cpp(assetName);

                __arg0[0] = strAssetName;

                System.IntPtr ex;
                // Resolves the string-argument overload of HasUIForm, not the one taking an Int32,
                // because the field selects that exact method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HasUIForm_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed in a native object. The
                // bool is read from the unboxed data of that object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Looks up a form by asset name and returns it as a managed UGuiForm wrapper, or null.
        /// </summary>
        public virtual UGuiForm GetUIForm(string assetName)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __arg0 = stackalloc System.IntPtr[1];

                var strAssetName = IL2CPP.ManagedStringToIl2Cpp(assetName);
                
                __arg0[0] = strAssetName;

                System.IntPtr ex;
                // Uses the string overload of GetUIForm; the UIFormId and Int32 overloads have
                // their own fields.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetUIForm_Public_Abstract_Virtual_New_UGuiForm_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var formPtr = ret;

                // A zero pointer means the native side returned no form, so the result is null.
                // Otherwise Il2CppObjectPool.Get maps the pointer to a UGuiForm wrapper.
                return formPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UGuiForm>(formPtr);
            }
        }
        
        /// <summary>
        /// Calls the native CloseTopUIForm on this object's runtime class and returns nothing.
        /// </summary>
        public virtual void CloseTopUIForm()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // The method takes no parameters, so null is passed in place of an argument array.
                _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CloseTopUIForm_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Calls the native ChangeLanguage with no arguments. Its effect depends entirely on the
        /// native override.
        /// </summary>
        public virtual void ChangeLanguage()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // As with CloseTopUIForm, there are no arguments to pack and the return value is
                // discarded.
                _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Returns the native answer to whether an interaction form may be opened now, unboxed the
        /// same way as HasUIForm.
        /// </summary>
        public virtual bool CanOpenInteractionForm()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanOpenInteractionForm_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the bool from the boxed result. The native method returns a value type, so
                // the returned pointer is a box and not the value itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
