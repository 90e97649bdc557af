/*
 * Exposes `InputAction` fields that live inside the native IL2CPP `InputConfig` object as managed
 * properties, and declares handles for the nested native `PlayerActions` type. Each getter adds
 * the field's runtime offset to the object's native address, reads the stored reference there, and
 * turns it into a pooled managed wrapper. Each setter writes through the IL2CPP GC write barrier.
 * The offsets come from static field-info handles, so those handles must be resolved before any
 * property is touched. The `PlayerActions` fields are static `IntPtr` handles to native field and
 * method metadata used for calls into the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace Garverel
{
	public partial class InputConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native `m_Player_UI_Talk` slot directly in IL2CPP object memory
		/// instead of holding a managed copy, so every get sees whatever native code last stored
		/// there.
		/// </summary>
		public unsafe InputAction m_Player_UI_Talk
		{
			get
			{
				// The slot's address is the object's base address plus the field offset, looked up
				// on each access rather than cached. For example, a base of 0x1000 with an offset
				// of 0x48 gives a slot at 0x1048.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_Talk));
				// The slot holds a raw native object reference, so dereferencing it gives the
				// referenced object's address, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero address maps to null here, so `Il2CppObjectPool` is only asked for a
				// wrapper when a native object actually exists.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				// The setter needs the base address twice: once as the owning object for the
				// barrier and once to compute the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a plain
				// pointer write, so the collector is told the object now references `value`. A raw
				// write could leave that reference invisible to the GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_Talk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as `m_Player_UI_Talk`, keyed by its own field-info handle. Only
		/// that handle differs, so copying a property means changing the handle in both the getter
		/// and the setter.
		/// </summary>
		public unsafe InputAction m_Player_UI_RoomCodeCopy
		{
			get
			{
				// The offset comes from this property's own field-info handle; sharing another
				// property's handle would read the wrong slot.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_RoomCodeCopy));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_RoomCodeCopy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native `m_Player_UI_RoomConfirm` reference with the same offset lookup,
		/// null-on-zero read and barrier-protected write.
		/// </summary>
		public unsafe InputAction m_Player_UI_RoomConfirm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_RoomConfirm));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The read hands back a pooled wrapper around the existing native object and
				// allocates nothing on the native side.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_RoomConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the native `m_Player_GamePadLT` reference stored on this object.
		/// </summary>
		public unsafe InputAction m_Player_GamePadLT
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_GamePadLT));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is resolved again inside the setter, so a set does not depend on an
				// earlier get.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_GamePadLT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the native `m_Player_GamePadRT` reference, built the same way as
		/// `m_Player_GamePadLT`.
		/// </summary>
		public unsafe InputAction m_Player_GamePadRT
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_GamePadRT));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// An unset native field comes back as null, so callers must null-check before
				// using the action.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_GamePadRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native `m_Player_UI_TrainingCodex` slot through its field-info
		/// offset.
		/// </summary>
		public unsafe InputAction m_Player_UI_TrainingCodex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_TrainingCodex));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_TrainingCodex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native `m_Player_UI_TrainingControl` slot; the pattern matches the
		/// properties above.
		/// </summary>
		public unsafe InputAction m_Player_UI_TrainingControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_TrainingControl));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores whatever `Il2CppObjectBaseToPtr` returns for null into the
				// native slot, through the same barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_UI_TrainingControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class PlayerActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle to the native `m_Wrapper` field metadata of `PlayerActions`. Because it is
			/// `static readonly`, it can only be assigned during type initialization and stays
			/// fixed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			/// <summary>
			/// Handle to the native constructor that takes an `InputConfig` argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0;

			/// <summary>
			/// This and the handles that follow each name a native getter that returns an
			/// `InputAction`. Each is a separate native method, so every getter needs its own
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Rush_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Fire1_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Fire2_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Supply_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ChangeGun_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ChangeGun1_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ChangeGun2_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Talk_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Pause_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Show_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_LeftJoystick_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RightJoystick_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadUp_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadDown_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadLeft_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadRight_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadLB_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadRB_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SkipTimeline_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_A_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_B_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Esc_Public_get_InputAction_0;

			/// <summary>
			/// The `UI_` getters continue the same one-handle-per-native-getter layout. Names such
			/// as `UI_Cancle` are kept exactly as the native names spell them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Emoji_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Bag_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Cancle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Sure_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_WeaponBuild_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_RoleInfo_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_RoleLevelUp_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_RoleUnlockSkill_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_ResetWeapon_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_ResetWeaponMaster_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_GetNewMaster_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_ResetTarotCard_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_SelectTarot_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_OnlineLobbySearch_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_OnlineLobbyResetSearch_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_ChangeGun_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_ResetTeamSkill_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Interaction_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_DelSave_Public_get_InputAction_0;

			/// <summary>
			/// These getter handles correspond to the native fields exposed as `m_Player_*`
			/// properties at the top of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_UI_Talk_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_RoomCodeCopy_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_RoomConfirm_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadLT_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GamePadRT_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_TrainingCodex_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UI_TrainingControl_Public_get_InputAction_0;

			/// <summary>
			/// Handle to the native `Get` method, which returns an `InputActionMap`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			/// <summary>
			/// `Enable`, `Disable` and the `enabled` getter each have their own native method
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			/// <summary>
			/// Handle to the native static implicit conversion whose signature involves
			/// `InputActionMap` and `PlayerActions`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0;

			/// <summary>
			/// Handle to the native method that takes an `IPlayerActions` argument for adding
			/// callbacks.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0;

			/// <summary>
			/// The unregister method is private on the native side, as its name records, yet it
			/// still gets a handle like the public ones.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0;

			/// <summary>
			/// Handle to the native callback-removal method that takes an `IPlayerActions`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0;

			/// <summary>
			/// Handle to the native `SetCallbacks` method taking an `IPlayerActions`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0;
		}
	}
}
