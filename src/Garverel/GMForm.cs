/*
 * Exposes a native IL2CPP form object and its nested GMObject type to managed code. Each static
 * constructor resolves its native class, field handles and method handles once, and every member
 * then works through those handles. Field properties read or write the native instance's memory at
 * the field's runtime offset, and reference writes go through the GC write barrier. Method
 * wrappers pack arguments into a stack array of native pointers, call the runtime's invoke
 * function and rethrow any native exception. GMObject reaches its data only through native getter
 * and setter methods, and its class lookup needs GMForm's class pointer already stored.
 */
#region Attributes
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Garverel.UI;
#endregion

namespace Garverel
{
    /// <summary>
    /// Managed view over a native instance; it keeps no managed state, so every property and method
    /// reads native memory or calls into the native runtime.
    /// </summary>
    public unsafe class GMForm : UGuiForm
    {
        /// <summary>
        /// Field handles, set once by the static constructor; each one is later turned into a byte
        /// offset inside a specific instance by FieldAddress.
        /// </summary>
        private static readonly nint mBtn_TipsField;
        private static readonly nint mTMPInput_GMField;
        private static readonly nint mBtn_SendField;
        private static readonly nint mScrollList_GMField;
        private static readonly nint mBtn_CloseField;
        private static readonly nint mTMP_SampleField;
        private static readonly nint mTMPInput_NameField;
        private static readonly nint mSRect_NameField;
        private static readonly nint mTMPInput_EffectField;
        private static readonly nint mSRect_EffectField;
        private static readonly nint ItemDicField;
        private static readonly nint allInfoField;
        private static readonly nint selectIdField;
        private static readonly nint sendTextField;
        private static readonly nint sendEffectIdField;
        private static readonly nint nameListField;
        private static readonly nint effectListField;

        /// <summary>
        /// Method handles resolved by metadata token; OnInit and OnOpen are re-resolved against the
        /// instance's virtual table at call time, while the others are called exactly as resolved
        /// here.
        /// </summary>
        private static readonly nint GetBindComponentsMethod;
        private static readonly nint OnInitMethod;
        private static readonly nint OnOpenMethod;
        private static readonly nint ShowListMethod;
        private static readonly nint OnSendMethod;
        private static readonly nint OnNameChangedMethod;
        private static readonly nint OnEffectChangedMethod;
        private static readonly nint OnNameClickMethod;
        private static readonly nint OnEffectClickMethod;
        private static readonly nint ConstructorMethod;

        static GMForm()
        {
            // Looks the class up by assembly, namespace and name; every later field and method
            // lookup below is relative to this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMForm");
            // Stored before anything else so the allocating constructor and the nested GMObject
            // lookup can find the native class.
            Il2CppClassPointerStore<GMForm>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            mBtn_TipsField = IL2CPP.GetIl2CppField(classPtr, "mBtn_Tips");
            mTMPInput_GMField = IL2CPP.GetIl2CppField(classPtr, "mTMPInput_GM");
            mBtn_SendField = IL2CPP.GetIl2CppField(classPtr, "mBtn_Send");
            mScrollList_GMField = IL2CPP.GetIl2CppField(classPtr, "mScrollList_GM");
            mBtn_CloseField = IL2CPP.GetIl2CppField(classPtr, "mBtn_Close");
            mTMP_SampleField = IL2CPP.GetIl2CppField(classPtr, "mTMP_Sample");
            mTMPInput_NameField = IL2CPP.GetIl2CppField(classPtr, "mTMPInput_Name");
            mSRect_NameField = IL2CPP.GetIl2CppField(classPtr, "mSRect_Name");
            mTMPInput_EffectField = IL2CPP.GetIl2CppField(classPtr, "mTMPInput_Effect");
            mSRect_EffectField = IL2CPP.GetIl2CppField(classPtr, "mSRect_Effect");
            ItemDicField = IL2CPP.GetIl2CppField(classPtr, "ItemDic");
            allInfoField = IL2CPP.GetIl2CppField(classPtr, "allInfo");
            selectIdField = IL2CPP.GetIl2CppField(classPtr, "selectId");
            sendTextField = IL2CPP.GetIl2CppField(classPtr, "sendText");
            sendEffectIdField = IL2CPP.GetIl2CppField(classPtr, "sendEffectId");
            // The native names of these two fields carry a leading underscore that the handle
            // names drop, so the string here must keep it.
            nameListField = IL2CPP.GetIl2CppField(classPtr, "_nameList");
            effectListField = IL2CPP.GetIl2CppField(classPtr, "_effectList");

            // The token values must match the loaded assembly's metadata, because lookup is by
            // token and not by method name.
            GetBindComponentsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675345);
            OnInitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675346);
            OnOpenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675347);
            ShowListMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675349);
            OnSendMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675352);
            OnNameChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675353);
            OnEffectChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675354);
            OnNameClickMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675355);
            OnEffectClickMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675356);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675357);
        }

        /// <summary>
        /// Allocates a raw native object, wraps it through the pointer constructor, then runs the
        /// native constructor with no arguments; skipping the invoke would leave the native fields
        /// at their zeroed defaults.
        /// </summary>
        public GMForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMForm>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, this, null);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code; the allocating
        /// constructor above chains here first.
        /// </summary>
        public GMForm(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the target to a non-null pointer, invokes the method and rethrows any native
        /// exception as a managed one; the returned pointer is the raw result, which for value
        /// types is a boxed object, as Id shows.
        /// </summary>
        private static nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's runtime offset to the instance pointer; for an instance at 0x1000 and
        /// an offset of 0x58 this yields 0x1058.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private T GetReference<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads the pointer stored in the field slot; a zero slot gives null, otherwise the
            // object pool supplies a managed wrapper for the native object.
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetReference(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the native garbage collector see the new
            // reference; a bare pointer store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        public void GetBindComponents(GameObject go)
        {
            // A one-slot argument array matches the single parameter of the native method; it
            // lives on the stack only for this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            InvokeNative(GetBindComponentsMethod, this, (void**)args);
        }

        public override void OnInit(Il2CppSystem.Object userdata)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            // Looks up the override in the instance's own virtual table, so a native subclass's
            // version runs instead of the base handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnInitMethod);
            InvokeNative(method, this, (void**)args);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Same virtual dispatch as OnInit, so the most derived native implementation receives
            // the open call.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnOpenMethod);
            InvokeNative(method, this, (void**)args);
        }

        public void ShowList()
        {
            // The native method takes no parameters, so a null argument array is passed.
            InvokeNative(ShowListMethod, this, null);
        }

        public void OnSend()
        {
            InvokeNative(OnSendMethod, this, null);
        }

        public void OnNameChanged(string str)
        {
            nint* args = stackalloc nint[1];
            // The managed string is converted to a new native string before the call, since the
            // native method expects a native string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            InvokeNative(OnNameChangedMethod, this, (void**)args);
        }

        public void OnEffectChanged(string str)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            InvokeNative(OnEffectChangedMethod, this, (void**)args);
        }

        public void OnNameClick(GMObject obj)
        {
            nint* args = stackalloc nint[1];
            // Passes the GMObject's native pointer, so the native handler receives the same object
            // the wrapper refers to.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            InvokeNative(OnNameClickMethod, this, (void**)args);
        }

        public void OnEffectClick(GMObject obj)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            InvokeNative(OnEffectClickMethod, this, (void**)args);
        }

        public ButtonExt mBtn_Tips
        {
            get => GetReference<ButtonExt>(mBtn_TipsField);
            set => SetReference(mBtn_TipsField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public TMP_InputField mTMPInput_GM
        {
            get => GetReference<TMP_InputField>(mTMPInput_GMField);
            set => SetReference(mTMPInput_GMField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Button mBtn_Send
        {
            get => GetReference<Button>(mBtn_SendField);
            set => SetReference(mBtn_SendField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public ScrollList mScrollList_GM
        {
            get => GetReference<ScrollList>(mScrollList_GMField);
            set => SetReference(mScrollList_GMField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Button mBtn_Close
        {
            get => GetReference<Button>(mBtn_CloseField);
            set => SetReference(mBtn_CloseField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public TextMeshProUGUIExt mTMP_Sample
        {
            get => GetReference<TextMeshProUGUIExt>(mTMP_SampleField);
            set => SetReference(mTMP_SampleField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public TMP_InputField mTMPInput_Name
        {
            get => GetReference<TMP_InputField>(mTMPInput_NameField);
            set => SetReference(mTMPInput_NameField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public ScrollRect mSRect_Name
        {
            get => GetReference<ScrollRect>(mSRect_NameField);
            set => SetReference(mSRect_NameField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public TMP_InputField mTMPInput_Effect
        {
            get => GetReference<TMP_InputField>(mTMPInput_EffectField);
            set => SetReference(mTMPInput_EffectField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public ScrollRect mSRect_Effect
        {
            get => GetReference<ScrollRect>(mSRect_EffectField);
            set => SetReference(mSRect_EffectField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference-typed fields such as this dictionary go through GetReference and SetReference,
        /// so reads return pooled wrappers and writes use the barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, GMItem> ItemDic
        {
            get => GetReference<Il2CppSystem.Collections.Generic.Dictionary<int, GMItem>>(ItemDicField);
            set => SetReference(ItemDicField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppReferenceArray<GMGMInfo> allInfo
        {
            get => GetReference<Il2CppReferenceArray<GMGMInfo>>(allInfoField);
            set => SetReference(allInfoField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public int selectId
        {
            // Value-typed fields are read and written directly at their address, with no write
            // barrier, because they hold no references.
            get => *(int*)FieldAddress(selectIdField);
            set => *(int*)FieldAddress(selectIdField) = value;
        }

        public string sendText
        {
            // The stored native string pointer is converted to a managed string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(sendTextField));
            // Each assignment creates a new native string and stores its pointer through the write
            // barrier like any other reference.
            set => SetReference(sendTextField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public int sendEffectId
        {
            get => *(int*)FieldAddress(sendEffectIdField);
            set => *(int*)FieldAddress(sendEffectIdField) = value;
        }

        public Il2CppSystem.Collections.Generic.List<GMObject> _nameList
        {
            get => GetReference<Il2CppSystem.Collections.Generic.List<GMObject>>(nameListField);
            set => SetReference(nameListField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Collections.Generic.List<GMObject> _effectList
        {
            get => GetReference<Il2CppSystem.Collections.Generic.List<GMObject>>(effectListField);
            set => SetReference(effectListField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wrapper for a native nested class whose data is reachable only through native accessor
        /// methods, not through field offsets.
        /// </summary>
        public class GMObject : Il2CppSystem.Object
        {
            private static readonly nint GetIdMethod;
            private static readonly nint GetNameMethod;
            private static readonly nint SetNameMethod;
            private static readonly nint GetBtnMethod;
            private static readonly nint SetBtnMethod;
            private static readonly nint ConstructorMethod;

            static GMObject()
            {
                // The nested class is found inside GMForm's native class, so GMForm's class
                // pointer must already be stored when this runs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMForm>.NativeClassPtr, "GMObject");
                Il2CppClassPointerStore<GMObject>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                GetIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675358);
                GetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675360);
                SetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675361);
                GetBtnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675362);
                SetBtnMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675363);
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675364);
            }

            /// <summary>
            /// Allocates the native object, then runs the native constructor with the button as its
            /// single argument.
            /// </summary>
            public GMObject(ButtonExt btn) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMObject>.NativeClassPtr))
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
                InvokeNative(ConstructorMethod, this, (void**)args);
            }

            public GMObject(nint pointer) : base(pointer)
            {
            }

            public int Id
            {
                get
                {
                    // The native getter returns its int boxed, so the result is an object pointer
                    // rather than the number itself.
                    nint result = InvokeNative(GetIdMethod, this, null);
                    // Unboxing yields a pointer to the stored int, which is then read directly.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public string Name
            {
                get
                {
                    // The native getter's result pointer is converted to a managed string.
                    nint result = InvokeNative(GetNameMethod, this, null);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                set
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    InvokeNative(SetNameMethod, this, (void**)args);
                }
            }

            public ButtonExt Btn
            {
                get
                {
                    nint result = InvokeNative(GetBtnMethod, this, null);
                    // A zero result maps to null; any other pointer is wrapped through the object
                    // pool, matching how GMForm reads its reference fields.
                    return result == 0 ? null : Il2CppObjectPool.Get<ButtonExt>(result);
                }
                set
                {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The setter passes the button's native pointer as the single argument to the
                    // native setter method.
                    InvokeNative(SetBtnMethod, this, (void**)args);
                }
            }
        }
    }
}
