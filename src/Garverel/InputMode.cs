/*
 * Exposes a native IL2CPP object to managed code: the methods and properties here forward to the
 * native runtime and hold no logic of their own. The static constructor runs first and resolves
 * the native class pointer, three field handles and the method handles that the wrappers below
 * depend on. Each method calls il2cpp_runtime_invoke with this wrapper's native pointer and
 * rethrows any native exception as a managed one. It then either unboxes a value result or wraps
 * an object result through the object pool. Field properties instead read and write the native
 * object's memory directly at offsets looked up on each access, and the nested MouseButtonState
 * does the same for its own fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Garverel
{
    /// <summary>
    /// A managed handle for a native object that passes its native pointer to ModeBase. The state
    /// lives in the native object it points to, so two wrappers over the same pointer see the same
    /// data.
    /// </summary>
    public class InputMode : ModeBase
    {
        /// <summary>
        /// Runs the native Config getter on this object and wraps what it returns. A null native
        /// result gives null rather than a wrapper around a zero pointer. No setter is exposed on
        /// this property.
        /// </summary>
        public virtual unsafe InputConfig Config
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_runtime_invoke reports a thrown native exception through this out pointer
                // instead of unwinding, so it has to be checked right after the call.
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_InputConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Throws a managed Il2CppException when the native call threw; without this check
                // a failed call would hand back whatever the result pointer held.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool maps the native pointer to a managed InputConfig wrapper, so callers
                // never handle raw pointers.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputConfig>(result);
            }
        }

        /// <summary>
        /// Looks up the implementation of Start for the runtime class of this object before
        /// invoking it, so a native subclass's own Start runs. The other virtual wrappers here pass
        /// their stored method handle straight to the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68570, XrefRangeEnd = 68588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IntPtr exception;
            // The first pointer picks the method for the object's actual class; the second is the
            // instance the call runs on and throws if this wrapper has no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InputMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the action's native pointer as the only argument and returns the native bool. The
        /// parameter is a reference type, so the argument slot holds the object pointer itself; a
        /// value-type parameter would need a pointer to its value instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68596, XrefRangeEnd = 68597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsTriggering(InputAction action)
        {
            // One pointer slot per parameter, allocated on the stack, so nothing needs freeing
            // after the call returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null action becomes a zero pointer here, and the native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_IsTriggering_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back as a boxed object; unboxing gives a pointer to the bool inside
            // the box, which is read once and copied out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed, and the boxed bool result is
        /// read the same way as in IsTriggering.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68597, XrefRangeEnd = 68598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLocked()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as IsTriggering, but the unboxed result is read as a four-byte float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68622, XrefRangeEnd = 68626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisValue(InputAction action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_GetAxisValue_Public_Single_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invoked only for its effect on native state; nothing is returned, so only the exception
        /// slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateButtons()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_UpdateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the boxed native float result; it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68645, XrefRangeEnd = 68646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetUnscaledTime()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_GetUnscaledTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object for a bool; it has no arguments and unboxes the result like
        /// IsLocked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOverUI()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_IsOverUI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts name into a native string before the call, so the native side receives its own
        /// string object. The returned object is wrapped, or null when the native method returns
        /// null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 68723, RefRangeEnd = 68726, XrefRangeStart = 68646, XrefRangeEnd = 68723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GMKeyMappingInfo GetKeyConfig(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Strings need this conversion step because a managed string cannot be passed to the
            // native runtime as it is.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_GetKeyConfig_Public_Virtual_Final_New_GMKeyMappingInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMKeyMappingInfo>(result);
        }

        /// <summary>
        /// The unboxed bytes are reinterpreted as InputControlType. This holds only while the
        /// managed enum has the same underlying size as the native one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69138, XrefRangeEnd = 69240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe InputControlType GetInputControlTypeByAction(InputAction action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Virtual_Final_New_InputControlType_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(InputControlType*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts key to a native string, then wraps the native InputAction result; a zero result
        /// gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69240, XrefRangeEnd = 69250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe InputAction GetMyInputAction(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr_GetMyInputAction_Public_Virtual_Final_New_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(result);
        }

        /// <summary>
        /// Builds a new native object. il2cpp_object_new allocates it for the resolved class, the
        /// pointer constructor binds this wrapper to it, and only then does the native
        /// parameterless constructor run on it. The order matters because the invoke needs this
        /// wrapper to map to a native pointer already.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69250, XrefRangeEnd = 69268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMode>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InputMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains here after allocating.
        /// </summary>
        public InputMode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the object reference stored in a native field. The field's address is the object
        /// pointer plus the offset the runtime reports; for example, an object at 4096 with an
        /// offset of 24 gives a slot at 4120.
        /// </summary>
        public unsafe Lockable inputLock
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr_inputLock));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Lockable>(fieldValue);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector learns about the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr_inputLock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Each read wraps the native array through the pool. Elements taken from it are
        /// MouseButtonState wrappers over the same native objects, so writing their fields changes
        /// native state directly. The setter replaces the whole array reference and leaves the old
        /// elements untouched.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMode.MouseButtonState> mouseButtons
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr_mouseButtons));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputMode.MouseButtonState>>(fieldValue);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr_mouseButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Raw access to the stored field that bypasses the native Config getter. Setting it writes
        /// the reference through the same write barrier as the other reference fields.
        /// </summary>
        public unsafe InputConfig _Config_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr__Config_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputConfig>(fieldValue);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(InputMode.NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; the field properties pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputLock;
        private static readonly IntPtr NativeFieldInfoPtr_mouseButtons;
        private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the wrappers above pass them
        /// to il2cpp_runtime_invoke, and Start passes its handle to the virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_InputConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WasTriggered_Public_Virtual_Final_New_Boolean_InputAction_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTriggering_Public_Virtual_Final_New_Boolean_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMouse_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWorldClicked_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMouseDown_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMouseUp_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidBind_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMouseButton_Private_MouseButtonState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_MouseButtonState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnscaledTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverUI_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyConfig_Public_Virtual_Final_New_GMKeyMappingInfo_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputActionName_Public_Virtual_Final_New_String_InputAction_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputActionConfig_Public_Virtual_Final_New_GMKeyMappingInfo_InputControlType_ControlMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Virtual_Final_New_InputControlType_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMyInputAction_Public_Virtual_Final_New_InputAction_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. It finds the native class by assembly, namespace and
        /// name and initializes it, then resolves fields by name and methods by token against that
        /// class. Every later member depends on these handles being set.
        /// </summary>
        static InputMode()
        {
            Il2CppClassPointerStore<InputMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InputMode");
            // Initializing the class runs its native static setup before any field or method of it
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMode>.NativeClassPtr);
            InputMode.NativeFieldInfoPtr_inputLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode>.NativeClassPtr, "inputLock");
            InputMode.NativeFieldInfoPtr_mouseButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode>.NativeClassPtr, "mouseButtons");
            // The lookup is by exact native field name, angle brackets included, so the string has
            // to match the runtime's name character for character.
            InputMode.NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode>.NativeClassPtr, "<Config>k__BackingField");
            // Methods are resolved by the token given rather than by name, so each handle stays
            // distinct even where native names overlap.
            InputMode.NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666709);
            InputMode.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666710);
            InputMode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666711);
            InputMode.NativeMethodInfoPtr_WasTriggered_Public_Virtual_Final_New_Boolean_InputAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666712);
            InputMode.NativeMethodInfoPtr_IsTriggering_Public_Virtual_Final_New_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666713);
            InputMode.NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666714);
            InputMode.NativeMethodInfoPtr_IsWorldMouse_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666715);
            InputMode.NativeMethodInfoPtr_IsWorldClicked_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666716);
            InputMode.NativeMethodInfoPtr_IsWorldMouseDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666717);
            InputMode.NativeMethodInfoPtr_IsWorldMouseUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666718);
            InputMode.NativeMethodInfoPtr_GetAxisValue_Public_Single_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666719);
            InputMode.NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666720);
            InputMode.NativeMethodInfoPtr_IsValidBind_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666721);
            InputMode.NativeMethodInfoPtr_GetMouseButton_Private_MouseButtonState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666722);
            InputMode.NativeMethodInfoPtr_UpdateButton_Private_Void_MouseButtonState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666723);
            InputMode.NativeMethodInfoPtr_GetUnscaledTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666724);
            InputMode.NativeMethodInfoPtr_IsOverUI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666725);
            InputMode.NativeMethodInfoPtr_GetKeyConfig_Public_Virtual_Final_New_GMKeyMappingInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666726);
            InputMode.NativeMethodInfoPtr_GetInputActionName_Public_Virtual_Final_New_String_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666727);
            InputMode.NativeMethodInfoPtr_GetInputActionConfig_Public_Virtual_Final_New_GMKeyMappingInfo_InputControlType_ControlMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666728);
            InputMode.NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Virtual_Final_New_InputControlType_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666729);
            InputMode.NativeMethodInfoPtr_GetMyInputAction_Public_Virtual_Final_New_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666730);
            InputMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode>.NativeClassPtr, 100666731);
        }

        /// <summary>
        /// Per-button record stored in the mouseButtons array. Its properties read and write native
        /// fields in place, so a change takes effect on the native object at once and is seen by
        /// native code.
        /// </summary>
        public class MouseButtonState : Il2CppSystem.Object
        {
            /// <summary>
            /// Value fields are accessed through a raw pointer at the field offset; no write
            /// barrier is needed because they hold no object references.
            /// </summary>
            public unsafe int index
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_index));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_index)) = value;
            }

            /// <summary>
            /// Float field read and written at its native offset, the same way as index.
            /// </summary>
            public unsafe float lastDownTime
            {
                get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownTime));
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownTime)) = value;
            }

            public unsafe float lastUpTime
            {
                get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastUpTime));
                set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastUpTime)) = value;
            }

            /// <summary>
            /// Bool fields are read and written one byte at the native offset, matching the native
            /// bool layout.
            /// </summary>
            public unsafe bool isClickFrame
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isClickFrame));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isClickFrame)) = value;
            }

            public unsafe bool isDownFrame
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isDownFrame));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isDownFrame)) = value;
            }

            public unsafe bool isUpFrame
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isUpFrame));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isUpFrame)) = value;
            }

            public unsafe bool isDown
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isDown));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_isDown)) = value;
            }

            public unsafe bool wasDownOnUI
            {
                get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_wasDownOnUI));
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_wasDownOnUI)) = value;
            }

            /// <summary>
            /// The Vector2 is copied out and in whole, so changing a component of the returned
            /// value leaves the native field as it was; assign the full vector back.
            /// </summary>
            public unsafe Vector2 lastDownPos
            {
                get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownPos));
                set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownPos)) = value;
            }

            /// <summary>
            /// Finds this class as a nested type through the outer class pointer, so it relies on
            /// InputMode's class pointer being set first. It then initializes the class and
            /// resolves its field handles by name.
            /// </summary>
            static MouseButtonState()
            {
                Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMode>.NativeClassPtr, "MouseButtonState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr);
                InputMode.MouseButtonState.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "index");
                InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "lastDownTime");
                InputMode.MouseButtonState.NativeFieldInfoPtr_lastUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "lastUpTime");
                InputMode.MouseButtonState.NativeFieldInfoPtr_isClickFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "isClickFrame");
                InputMode.MouseButtonState.NativeFieldInfoPtr_isDownFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "isDownFrame");
                InputMode.MouseButtonState.NativeFieldInfoPtr_isUpFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "isUpFrame");
                InputMode.MouseButtonState.NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "isDown");
                InputMode.MouseButtonState.NativeFieldInfoPtr_wasDownOnUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "wasDownOnUI");
                InputMode.MouseButtonState.NativeFieldInfoPtr_lastDownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, "lastDownPos");
                InputMode.MouseButtonState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMode.MouseButtonState>.NativeClassPtr, 100666732);
            }

            /// <summary>
            /// Binds a wrapper to an existing native MouseButtonState without running any native
            /// constructor.
            /// </summary>
            public MouseButtonState(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the nested class, set once by its static constructor
            /// and used by the property accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_lastDownTime;
            private static readonly IntPtr NativeFieldInfoPtr_lastUpTime;
            private static readonly IntPtr NativeFieldInfoPtr_isClickFrame;
            private static readonly IntPtr NativeFieldInfoPtr_isDownFrame;
            private static readonly IntPtr NativeFieldInfoPtr_isUpFrame;
            private static readonly IntPtr NativeFieldInfoPtr_isDown;
            private static readonly IntPtr NativeFieldInfoPtr_wasDownOnUI;
            private static readonly IntPtr NativeFieldInfoPtr_lastDownPos;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }
    }
}
