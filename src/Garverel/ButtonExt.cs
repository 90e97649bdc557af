/*
 * Exposes a native Unity button class, resolved at runtime from the Garverel.GameMain.dll image,
 * to managed code as a Button subclass whose members read or call into the native object behind
 * each wrapper. The static constructor resolves the class pointer first and then a handle for each
 * native field and method, and every later member depends on those handles. Members with native
 * code behind them pass the stored method handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Plain fields are read and written directly at the object's address
 * plus the field's runtime offset. Object results arrive as raw pointers and become wrappers
 * through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// Each instance is a thin managed handle around one native object pointer. All state lives on
    /// the native side, so two wrappers for the same pointer see the same values.
    /// </summary>
    public class ButtonExt : Button
    {
        /// <summary>
        /// Handles to the native field descriptors, filled once by the static constructor. They are
        /// looked up by name, and the field accessors below ask the runtime for the byte offset
        /// from them on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SoundId;

        private static readonly nint NativeFieldInfoPtr_EnterSoundId;

        private static readonly nint NativeFieldInfoPtr_CanScale;

        private static readonly nint NativeFieldInfoPtr_Target;

        private static readonly nint NativeFieldInfoPtr_Down;

        private static readonly nint NativeFieldInfoPtr_Duration;

        private static readonly nint NativeFieldInfoPtr_actualDown;

        private static readonly nint NativeFieldInfoPtr_actualUp;

        private static readonly nint NativeFieldInfoPtr_isDown;

        private static readonly nint NativeFieldInfoPtr__onDown_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__onUp_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__onEnter_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__onExit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__onRightClick_k__BackingField;

        /// <summary>
        /// Handles to the native method descriptors, filled once by the static constructor. Each
        /// property and method below passes one of them to il2cpp_runtime_invoke, either directly
        /// or after virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_onDown_Public_get_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_onDown_Public_set_Void_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_onUp_Public_get_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_onUp_Public_set_Void_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_onEnter_Public_get_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_onEnter_Public_set_Void_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_onExit_Public_get_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_onExit_Public_set_Void_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_get_onRightClick_Public_get_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_set_onRightClick_Public_set_Void_ButtonClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CancleCheckClick_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__29_0_Private_Void_0;

        /// <summary>
        /// Runs before any member of the class is first used, so every handle is set before a
        /// property or method can reach it. The class pointer must be assigned first because every
        /// later lookup takes it as input.
        /// </summary>
        static ButtonExt()
        {
            // Finds the native class by image name, namespace and class name, and stores it where
            // Il2CppObjectPool and il2cpp_object_new look it up for this wrapper type.
            Il2CppClassPointerStore<ButtonExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ButtonExt");
            // Runs the native class's static initialization before any field or method of it is
            // touched through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr);
            // Field handles are resolved by their exact native names, so a rename on the native
            // side changes the lookup here too.
            NativeFieldInfoPtr_SoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "SoundId");
            NativeFieldInfoPtr_EnterSoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "EnterSoundId");
            NativeFieldInfoPtr_CanScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "CanScale");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "Down");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "Duration");
            NativeFieldInfoPtr_actualDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "actualDown");
            NativeFieldInfoPtr_actualUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "actualUp");
            NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "isDown");
            // The escaped angle brackets spell the literal native field name
            // <onDown>k__BackingField, which is the storage the matching _onDown_k__BackingField
            // accessor reads and writes directly.
            NativeFieldInfoPtr__onDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "\u003conDown\u003ek__BackingField");
            NativeFieldInfoPtr__onUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "\u003conUp\u003ek__BackingField");
            NativeFieldInfoPtr__onEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "\u003conEnter\u003ek__BackingField");
            NativeFieldInfoPtr__onExit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "\u003conExit\u003ek__BackingField");
            NativeFieldInfoPtr__onRightClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, "\u003conRightClick\u003ek__BackingField");
            // Method handles are resolved by metadata token within this class rather than by name.
            // Each token must belong to the method that the field's name describes, or the calls
            // below reach a different method with a different signature.
            NativeMethodInfoPtr_get_onDown_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676595);
            NativeMethodInfoPtr_set_onDown_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676596);
            NativeMethodInfoPtr_get_onUp_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676597);
            NativeMethodInfoPtr_set_onUp_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676598);
            NativeMethodInfoPtr_get_onEnter_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676599);
            NativeMethodInfoPtr_set_onEnter_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676600);
            NativeMethodInfoPtr_get_onExit_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676601);
            NativeMethodInfoPtr_set_onExit_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676602);
            NativeMethodInfoPtr_get_onRightClick_Public_get_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676603);
            NativeMethodInfoPtr_set_onRightClick_Public_set_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676604);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676605);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676606);
            NativeMethodInfoPtr_CancleCheckClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676607);
            NativeMethodInfoPtr_OnPress_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676608);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676609);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676610);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676611);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676612);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676614);
            NativeMethodInfoPtr__Awake_b__29_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr, 100676615);
        }

        /// <summary>
        /// Reads and replaces the onDown event through the native getter and setter methods rather
        /// than through the field directly, so any logic in those methods runs.
        /// _onDown_k__BackingField below bypasses them.
        /// </summary>
        public unsafe Button.ButtonClickedEvent onDown
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded. The call remains only for the check it performs that
                // this wrapper still refers to a native object, which fails before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The getter takes no arguments, so the argument array is null. The out parameter
                // receives a native exception pointer, which is zero when the call completes
                // normally.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onDown_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the result below is used only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                Button.ButtonClickedEvent result;
                // A zero return means the native event is null. Any other pointer is handed to
                // Il2CppObjectPool, which yields a managed Button.ButtonClickedEvent wrapper for
                // it.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2);
                return result;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per native parameter. The setter has one parameter, so the array
                // has length 1 and is freed when the accessor returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native event instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onDown_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Same pattern as onDown, for the onUp event: the getter and setter call the native
        /// accessor methods, and a zero pointer maps to null in both directions.
        /// </summary>
        public unsafe Button.ButtonClickedEvent onUp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Invokes the native onUp getter directly, not through virtual lookup, so the
                // method resolved by token is the one that runs.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onUp_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                Button.ButtonClickedEvent result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2);
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onUp_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Native-backed accessor pair for the onEnter event, built exactly like onDown. Reads
        /// allocate no new native object; they wrap the pointer the native getter returns.
        /// </summary>
        public unsafe Button.ButtonClickedEvent onEnter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onEnter_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                Button.ButtonClickedEvent result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null event becomes a zero pointer here and is stored as null on the native
                // side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onEnter_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Native-backed accessor pair for the onExit event. As with the others, an exception
        /// raised inside the native getter or setter surfaces as a managed exception after the
        /// call.
        /// </summary>
        public unsafe Button.ButtonClickedEvent onExit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onExit_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                Button.ButtonClickedEvent result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2);
                return result;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212937, XrefRangeEnd = 212938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onExit_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Native-backed accessor pair for the onRightClick event, following the same invoke,
        /// exception check and null mapping as onDown.
        /// </summary>
        public unsafe Button.ButtonClickedEvent onRightClick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onRightClick_Public_get_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                var intPtr2 = intPtr;
                Button.ButtonClickedEvent result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr2);
                return result;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so only the exception pointer from the call is
                // examined.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onRightClick_Public_set_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212938, XrefRangeEnd = 212946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The resolved method runs against this object's native
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212946, XrefRangeEnd = 212955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212955, XrefRangeEnd = 212963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void CancleCheckClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleCheckClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212965, XrefRangeEnd = 212981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper's native pointer is placed in the single argument slot. The native
            // handler reads the event data from that pointer, not from the managed wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212981, XrefRangeEnd = 212991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212991, XrefRangeEnd = 212995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212995, XrefRangeEnd = 212999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212999, XrefRangeEnd = 213001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213001, XrefRangeEnd = 213023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonExt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonExt>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, which
            // sets the native field initial values before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213023, XrefRangeEnd = 213029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__29_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__29_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating or
        /// constructing anything. Il2CppObjectPool uses this path when it turns a returned pointer
        /// into a ButtonExt.
        /// </summary>
        public ButtonExt(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place. No native method runs, so there is no
        /// exception check and no side effect beyond the memory access.
        /// </summary>
        public unsafe int SoundId
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset. For example, an object at 0x1000 with a field offset of 0x18 gives
                // 0x1018, from which four bytes are read as an int.
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundId);
                return *(int*)(void*)intPtr;
            }

            set
            {
                // Writes the int straight into native memory. Value types hold no object
                // references, so no garbage-collector write barrier is needed.
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundId);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct memory access as SoundId, for the native EnterSoundId int field at its own
        /// offset.
        /// </summary>
        public unsafe int EnterSoundId
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterSoundId);
                return *(int*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterSoundId);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to a native bool field. The value is read and written as a single byte at
        /// the field's address.
        /// </summary>
        public unsafe bool CanScale
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanScale);
                // Reinterprets that one byte as a C# bool, so the native layout must store this
                // field as one byte for the read to be correct.
                return *(bool*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanScale);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to a native field holding a Transform reference. Reads wrap the stored
        /// pointer, and writes store the new object's pointer through the runtime.
        /// </summary>
        public unsafe Transform Target
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                // The field holds a native object pointer, not the object itself, so the slot is
                // read as a pointer-sized value.
                var value = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero pointer means no Transform is assigned and maps to null. Otherwise the
                // pool supplies a wrapper for the stored pointer.
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Transform>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector records the new reference. Assigning
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native float field Down, read and written as four bytes at its
        /// runtime offset.
        /// </summary>
        public unsafe float Down
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down);
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the native float field Duration at its runtime offset. Changing it here
        /// affects only what native code later reads from this field.
        /// </summary>
        public unsafe float Duration
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the native float field actualDown. The native pointer handlers and
        /// other native code may overwrite it, so a value written here can be replaced by later
        /// native activity.
        /// </summary>
        public unsafe float actualDown
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualDown);
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualDown);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the native float field actualUp, using the same offset arithmetic as
        /// the other value fields.
        /// </summary>
        public unsafe float actualUp
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualUp);
                return *(float*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualUp);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the native bool field isDown, one byte at its offset. Writing it here
        /// changes the field without running any native handler.
        /// </summary>
        public unsafe bool isDown
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown);
                return *(bool*)(void*)intPtr;
            }

            set
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind onDown directly, skipping the native getter and
        /// setter that the onDown property calls.
        /// </summary>
        public unsafe Button.ButtonClickedEvent _onDown_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDown_k__BackingField);
                var value = *(IntPtr*)(void*)intPtr;
                Button.ButtonClickedEvent result;
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier because the slot holds an object
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDown_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for onUp, skipping the native accessor methods. Reads map a zero
        /// slot to null.
        /// </summary>
        public unsafe Button.ButtonClickedEvent _onUp_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUp_k__BackingField);
                var value = *(IntPtr*)(void*)intPtr;
                Button.ButtonClickedEvent result;
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the event's native pointer through the write barrier so the garbage
                // collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUp_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for onEnter, following the same read and write-barrier pattern as
        /// _onDown_k__BackingField.
        /// </summary>
        public unsafe Button.ButtonClickedEvent _onEnter_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnter_k__BackingField);
                var value = *(IntPtr*)(void*)intPtr;
                Button.ButtonClickedEvent result;
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEnter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for onExit, skipping the native accessors. Zero maps to null on
        /// read, and null maps to zero on write.
        /// </summary>
        public unsafe Button.ButtonClickedEvent _onExit_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExit_k__BackingField);
                var value = *(IntPtr*)(void*)intPtr;
                Button.ButtonClickedEvent result;
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for onRightClick, skipping the native accessor methods used by the
        /// onRightClick property.
        /// </summary>
        public unsafe Button.ButtonClickedEvent _onRightClick_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRightClick_k__BackingField);
                var value = *(IntPtr*)(void*)intPtr;
                Button.ButtonClickedEvent result;
                if (value == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, the store goes through the write barrier,
                // never a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRightClick_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
