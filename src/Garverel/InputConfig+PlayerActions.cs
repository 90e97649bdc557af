/*
 * Exposes the native PlayerActions value held by the game's InputConfig to managed code through
 * Il2CppInterop. The static constructor runs once, before any member is used. It resolves the
 * native class, the m_Wrapper field and one method handle per native member into static pointers,
 * and every constructor and getter afterwards calls into the IL2CPP runtime through one of those
 * handles. Because the native type is a value type, each call passes the unboxed data pointer of
 * the boxed object held by this wrapper rather than the object pointer itself. Native exceptions
 * are rethrown as managed ones right after each call, and returned native objects are mapped to
 * managed InputAction wrappers.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.LowLevel;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
    // Nested type: Garverel.InputConfig/PlayerActions
    public sealed partial class PlayerActions : Il2CppSystem.ValueType
    {
        // Static constructor
        static PlayerActions()
        {
            // The class is resolved as a type nested in InputConfig, so this relies on
            // InputConfig's native class pointer already being set. The result is stored where
            // il2cpp_object_new in the allocating constructor reads it.
            Il2CppClassPointerStore<PlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "PlayerActions");
            var classPtr = Il2CppClassPointerStore<PlayerActions>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so the type's
            // native static state is ready before the first call through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handle for the native m_Wrapper field, resolved by name against the class pointer
            // set above.
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");

            // Methods are looked up by token rather than by name, and each handle is tied to
            // exactly one wrapper member. If a token and a member were paired wrongly, that member
            // would invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);

            // One handle per InputAction getter. Each getter below passes its own handle to
            // il2cpp_runtime_invoke with no arguments.
            NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
            NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
            NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
            NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
            NativeMethodInfoPtr_get_Rush_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
            NativeMethodInfoPtr_get_Fire1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
            NativeMethodInfoPtr_get_Fire2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
            NativeMethodInfoPtr_get_Skill_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
            NativeMethodInfoPtr_get_Supply_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
            NativeMethodInfoPtr_get_ChangeGun_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
            NativeMethodInfoPtr_get_ChangeGun1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
            NativeMethodInfoPtr_get_ChangeGun2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
            NativeMethodInfoPtr_get_Talk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
            NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
            NativeMethodInfoPtr_get_Show_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
            NativeMethodInfoPtr_get_LeftJoystick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
            NativeMethodInfoPtr_get_RightJoystick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
            NativeMethodInfoPtr_get_GamePadUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
            NativeMethodInfoPtr_get_GamePadDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
            NativeMethodInfoPtr_get_GamePadLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
            NativeMethodInfoPtr_get_GamePadRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
            NativeMethodInfoPtr_get_GamePadLB_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
            NativeMethodInfoPtr_get_GamePadRB_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
            NativeMethodInfoPtr_get_SkipTimeline_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
            NativeMethodInfoPtr_get_Keyboard_A_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
            NativeMethodInfoPtr_get_Keyboard_B_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666236);
            NativeMethodInfoPtr_get_Keyboard_Esc_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666237);
            NativeMethodInfoPtr_get_UI_Emoji_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666238);
            NativeMethodInfoPtr_get_UI_Bag_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666239);
            NativeMethodInfoPtr_get_UI_Cancle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
            NativeMethodInfoPtr_get_UI_Sure_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
            NativeMethodInfoPtr_get_UI_WeaponBuild_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
            NativeMethodInfoPtr_get_UI_RoleInfo_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666243);
            NativeMethodInfoPtr_get_UI_RoleLevelUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666244);
            NativeMethodInfoPtr_get_UI_RoleUnlockSkill_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666245);
            NativeMethodInfoPtr_get_UI_ResetWeapon_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666246);
            NativeMethodInfoPtr_get_UI_ResetWeaponMaster_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666247);
            NativeMethodInfoPtr_get_UI_GetNewMaster_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666248);
            NativeMethodInfoPtr_get_UI_ResetTarotCard_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666249);
            NativeMethodInfoPtr_get_UI_SelectTarot_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666250);
            NativeMethodInfoPtr_get_UI_OnlineLobbySearch_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666251);
            NativeMethodInfoPtr_get_UI_OnlineLobbyResetSearch_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666252);
            NativeMethodInfoPtr_get_UI_ChangeGun_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666253);
            NativeMethodInfoPtr_get_UI_ResetTeamSkill_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666254);
            NativeMethodInfoPtr_get_UI_Interaction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666255);
            NativeMethodInfoPtr_get_UI_DelSave_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666256);
            NativeMethodInfoPtr_get_UI_Talk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666257);
            NativeMethodInfoPtr_get_UI_RoomCodeCopy_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666258);
            NativeMethodInfoPtr_get_UI_RoomConfirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666259);
            NativeMethodInfoPtr_get_GamePadLT_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666260);
            NativeMethodInfoPtr_get_GamePadRT_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666261);
            NativeMethodInfoPtr_get_UI_TrainingCodex_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666262);
            NativeMethodInfoPtr_get_UI_TrainingControl_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666263);

            // Handles for the map-level members: fetching the InputActionMap, enabling and
            // disabling it, reading its enabled state, the static implicit conversion, and the
            // callback methods that take an IPlayerActions.
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666264);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666265);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666266);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666267);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
            NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
            NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
            NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
        }

        // Constructor
        [CallerCount(5), CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60341, XrefRangeEnd = 60342, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerActions(InputConfig wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
        {
            // By the time this body runs, the chained call has already allocated a fresh boxed
            // native instance with il2cpp_object_new and handed it to the pointer constructor. The
            // native constructor below only fills in that instance.
            var num = 1;
            // A one-slot argument array on the stack holds the pointer to the InputConfig being
            // wrapped. Stack memory is enough because the runtime call reads it before returning.
            // A null wrapper goes through the plain Il2CppObjectBaseToPtr, not the NotNull variant
            // used for this.
            IntPtr* value = stackalloc IntPtr[num];
            *value = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The native constructor runs on the unboxed data of the new object, because a value
            // type's instance methods expect a pointer to its fields, not to the box header.
            IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
            // Turns a non-zero exception pointer from the runtime into a managed exception. With
            // no exception the constructor simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the pointer goes
        /// straight to the base. The allocating constructor above also reaches the base through
        /// this path.
        /// </summary>
        public PlayerActions(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe InputAction MoveUp
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 60347, RefRangeEnd = 60354, XrefRangeStart = 60347, XrefRangeEnd = 60347, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call serves only as an early check that this
                // wrapper has a native object, before the invoke below repeats the same
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // Invoked on the unboxed data pointer for the same value-type reason as the
                // constructor. The returned value is the raw native InputAction pointer.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param,
                    out var exc);
                // A native exception is rethrown here, before the returned pointer is examined, so
                // a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObjectPointer = returnValue;
                // A zero pointer becomes null rather than a wrapper, and any other pointer is
                // mapped through Il2CppObjectPool to a managed InputAction. Callers must therefore
                // check for null before using the action.
                return nativeObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(nativeObjectPointer);
            }
        }

        /// <summary>
        /// Follows the same sequence as MoveUp: check, invoke with no arguments, rethrow, then map
        /// the pointer or return null. Only the handle differs.
        /// </summary>
        public unsafe InputAction MoveDown
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 60354, RefRangeEnd = 60361, XrefRangeStart = 60354, XrefRangeEnd = 60354, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same early check on this wrapper's native object as in MoveUp; its result is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // Uses the MoveDown handle resolved in the static constructor, so this getter
                // depends on that lookup having succeeded.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObjectPointer = returnValue;
                // As in MoveUp, a zero native result comes back as null.
                return nativeObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(nativeObjectPointer);
            }
        }

        /// <summary>
        /// Identical in shape to the other movement getters. A change to the call pattern has to be
        /// repeated in each of them to keep them consistent.
        /// </summary>
        public unsafe InputAction MoveLeft
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 60361, RefRangeEnd = 60368, XrefRangeStart = 60361, XrefRangeEnd = 60361, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // The MoveLeft handle is the only input that differs from the neighbouring
                // getters; the instance pointer is again the unboxed value data.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObjectPointer = returnValue;
                // A zero result maps to null; otherwise the pool supplies the managed InputAction
                // for that native pointer.
                return nativeObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(nativeObjectPointer);
            }
        }

        /// <summary>
        /// Same sequence as the other movement getters, using the MoveRight handle.
        /// </summary>
        public unsafe InputAction MoveRight
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 60368, RefRangeEnd = 60375, XrefRangeStart = 60368, XrefRangeEnd = 60368, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // The invoke takes the unboxed data pointer and no argument array, as in every
                // getter here.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObjectPointer = returnValue;
                // Callers get null when the native getter returns no action.
                return nativeObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(nativeObjectPointer);
            }
        }

        /// <summary>
        /// Same check, invoke, rethrow and mapping sequence as the movement getters, bound to the
        /// Rush handle.
        /// </summary>
        public unsafe InputAction Rush
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 60375, RefRangeEnd = 60381, XrefRangeStart = 60375, XrefRangeEnd = 60375, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                // As elsewhere, the call targets the unboxed value data, and the only per-getter
                // input is the Rush method handle.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_Rush_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param,
                    out var exc);
                // Rethrows any native exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObjectPointer = returnValue;
                // A zero native result is returned as null, so a missing action surfaces as null
                // rather than as an exception.
                return nativeObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(nativeObjectPointer);
            }
        }
    }
}
