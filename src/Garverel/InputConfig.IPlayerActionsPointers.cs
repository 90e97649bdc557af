/*
 * Exposes the input callbacks of a native IL2CPP interface type to managed code, so that each
 * wrapper method becomes an IL2CPP runtime invocation on the object behind this wrapper. The
 * static constructor runs before any member is used. It first resolves the native class of the
 * nested IPlayerActions type inside InputConfig, then looks up one native method pointer per
 * callback by metadata token. Those pointers are kept in private static readonly fields that all
 * instances share and that are written only in the static constructor. At call time a wrapper
 * unboxes its CallbackContext argument, resolves the override on the object's runtime class from
 * the stored pointer, invokes it, and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
    public partial class IPlayerActions : Il2CppObjectBase
    {
        /// <summary>
        /// Interop metadata attribute that carries a count and is not read by the body below. The
        /// method forwards a move-up callback to whatever native class implements the interface,
        /// using the pointer stored in
        /// NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMoveUp(InputAction.CallbackContext context)
        {
            // Called for its not-null check on the wrapper, and the returned pointer is discarded.
            // A null receiver therefore fails here, before the argument buffer is filled or any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke, or zero when the
            // callee returned normally.
            IntPtr intPtr;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers with one slot per
            // native parameter. The callee takes exactly one CallbackContext, so the length stays
            // at one. For a value-type argument the slot holds a pointer to the unboxed value
            // data, which is why the next line unboxes the wrapped context instead of storing the
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // il2cpp_object_get_virtual_method maps the stored interface method pointer to the
            // implementation on this object's runtime class, so the implementing class's override
            // is what gets invoked. The same object pointer is then passed as the receiver, with
            // ptr as the argument array and intPtr collecting any exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // When intPtr is non-zero, throws a managed exception wrapping the native one.
            // Otherwise the void callee has finished and the method returns with nothing to
            // marshal back.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling path as OnMoveUp and differs only in the method pointer it
        /// resolves. The static constructor fills that pointer from token 100666274, one above
        /// OnMoveUp's 100666273.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMoveDown(InputAction.CallbackContext context)
        {
            // Null check on the wrapper, run before any native work, with the pointer discarded as
            // in OnMoveUp.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the invoke to a native exception pointer, or left at zero on success.
            IntPtr intPtr;
            // One pointer slot for the single CallbackContext parameter, filled on the next line
            // with the unboxed value's address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the runtime override of OnMoveDown for this object before invoking it, so
            // dispatch follows the object's actual class and not the interface slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native failure as a managed exception, so callers see errors from the
            // implementation as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs once per AppDomain, before the first access to any member. Every wrapper depends on
        /// it, because the method pointers are zero until it has assigned them.
        /// </summary>
        static IPlayerActions()
        {
            // Must come first, because every token lookup below passes this class pointer. The
            // class is found by name as a nested type of InputConfig, so InputConfig's own class
            // pointer has to be resolved before this point.
            Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "IPlayerActions");
            // Tokens rise by one per callback, in the same order as the fields are declared:
            // OnMoveUp gets 100666273, OnMoveDown 100666274 and OnMoveLeft 100666275. Each token
            // is looked up within this class, so pairing a field with the wrong token binds it to
            // a different native method.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666273);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666274);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666275);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666276);
            // OnRush takes 100666277, the fifth token, and the four move directions above take the
            // four before it.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnRush_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666277);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnFire1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666278);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnFire2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666279);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666280);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnSupply_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666281);
            // The three gun-change callbacks take consecutive tokens 100666282 to 100666284, in
            // field order.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnChangeGun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666282);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnChangeGun1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666283);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnChangeGun2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666284);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666285);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666286);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnShow_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666287);
            // The joystick and gamepad-direction callbacks run on from 100666288 without a gap,
            // which continues the one-per-line numbering.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnLeftJoystick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666288);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnRightJoystick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666289);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666290);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666291);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666292);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666293);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadLB_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666294);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadRB_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666295);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnSkipTimeline_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666296);
            // The keyboard callbacks take tokens 100666297 to 100666299, each one above the
            // previous line's token.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnKeyboard_A_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666297);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnKeyboard_B_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666298);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnKeyboard_Esc_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666299);
            // From here the UI callbacks take consecutive tokens up to 100666321 for
            // OnUI_RoomConfirm.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Emoji_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666300);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Bag_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666301);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Cancle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666302);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Sure_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666303);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_WeaponBuild_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666304);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_RoleInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666305);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_RoleLevelUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666306);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_RoleUnlockSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666307);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_ResetWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666308);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_ResetWeaponMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666309);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_GetNewMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666310);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_ResetTarotCard_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666311);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_SelectTarot_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666312);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_OnlineLobbySearch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666313);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_OnlineLobbyResetSearch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666314);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_ChangeGun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666315);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_ResetTeamSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666316);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Interaction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666317);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_DelSave_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666318);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_Talk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666319);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_RoomCodeCopy_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666320);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_RoomConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666321);
            // OnGamePadLT and OnGamePadRT take tokens 100666322 and 100666323, after the UI
            // entries. Token order here follows the field order, not a grouping by name.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadLT_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666322);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnGamePadRT_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666323);
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_TrainingCodex_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666324);
            // This is the last lookup, with token 100666325. The 53 tokens from 100666273 through
            // 100666325 fill the 53 fields, one each.
            InputConfig.IPlayerActions.NativeMethodInfoPtr_OnUI_TrainingControl_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IPlayerActions>.NativeClassPtr, 100666325);
        }

        /// <summary>
        /// Interface method pointer for OnMoveUp, assigned once in the static constructor. OnMoveUp
        /// never invokes it directly and passes it to il2cpp_object_get_virtual_method to find the
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Interface method pointer for OnMoveDown, resolved from token 100666274 and read by
        /// OnMoveDown on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666275 in the static constructor. Being static readonly, it
        /// cannot change after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666277, the same value for every instance, because the pointer
        /// identifies the interface method rather than any object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRush_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFire1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFire2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSupply_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeGun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeGun1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666284, the last of the three consecutive gun-change tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeGun2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeftJoystick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightJoystick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadLB_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadRB_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkipTimeline_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666297, the first of the three keyboard callbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboard_A_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboard_B_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboard_Esc_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Emoji_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Bag_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666302, between OnUI_Bag at 100666301 and OnUI_Sure at 100666303.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Cancle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Sure_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_WeaponBuild_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_RoleInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_RoleLevelUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_RoleUnlockSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_ResetWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_ResetWeaponMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_GetNewMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_ResetTarotCard_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_SelectTarot_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666313, directly before the reset-search entry at 100666314.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUI_OnlineLobbySearch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_OnlineLobbyResetSearch_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_ChangeGun_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_ResetTeamSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Interaction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_DelSave_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_Talk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_RoomCodeCopy_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666321, the last UI entry before the two gamepad trigger entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUI_RoomConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadLT_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadRT_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUI_TrainingCodex_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Assigned from token 100666325, the highest token in the static constructor, and the last
        /// field written there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUI_TrainingControl_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
