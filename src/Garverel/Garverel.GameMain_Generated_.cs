/*
 * Exposes the input actions held by a native InputConfig.PlayerActions struct as managed
 * InputAction properties, each forwarding to its own native getter through the IL2CPP runtime.
 * Every getter takes the same path: it checks that the wrapper points at a native object, unboxes
 * it to reach the struct's fields, invokes the native method with no arguments, rethrows any
 * native exception as a managed one, and turns the returned pointer into either null or a pooled
 * InputAction wrapper. Nothing is stored on the managed side, so every property read makes a fresh
 * native call, and the properties can be read in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
	public sealed partial class PlayerActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the native Keyboard_B action. The getter body below is the template that every
		/// other property in this struct repeats, with only the method handle changed.
		/// </summary>
		public unsafe InputAction Keyboard_B
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it.
				// The returned pointer is discarded because the invoke line converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				// The native getter takes no arguments, so a null argument array is passed rather
				// than an empty one.
				nint* parameters = null;
				// PlayerActions derives from Il2CppSystem.ValueType, so the native object is a
				// boxed struct. il2cpp_object_unbox yields a pointer to its fields, and that is
				// the instance form passed to il2cpp_runtime_invoke for a value-type method.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_B_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				// Any exception raised inside the native getter comes back through the out
				// pointer. Checking it here, before resultPtr is read, makes a native failure
				// surface as a managed exception instead of a result that may mean nothing.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				// A zero pointer means the native side returned no action, so callers get null and
				// must handle it. Any other pointer goes to Il2CppObjectPool.Get, which returns a
				// managed InputAction wrapper for that native object.
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Uses the same sequence as Keyboard_B but invokes
		/// NativeMethodInfoPtr_get_Keyboard_Esc_Public_get_InputAction_0. The result is not cached,
		/// so two reads are two native calls.
		/// </summary>
		public unsafe InputAction Keyboard_Esc
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60556, RefRangeStart = 60554, XrefRangeEnd = 60554, XrefRangeStart = 60554)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Esc_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				// Raising here means a failed native call never reaches the null test and wrapping
				// below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Returns whatever action the native UI_Emoji getter yields at the moment of the call. If
		/// the native side hands back a different object later, the next read reflects it.
		/// </summary>
		public unsafe InputAction UI_Emoji
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60561, RefRangeStart = 60556, XrefRangeEnd = 60556, XrefRangeStart = 60556)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Emoji_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_Bag action. Like every getter here, it throws from the not-null conversion
		/// if this wrapper's native pointer is zero, before anything is invoked.
		/// </summary>
		public unsafe InputAction UI_Bag
		{
			[CallerCount(33)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60594, RefRangeStart = 60561, XrefRangeEnd = 60561, XrefRangeStart = 60561)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Bag_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				// For example, if the native getter returns 0, action is null. Any nonzero pointer
				// is wrapped through the pool instead.
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Invokes NativeMethodInfoPtr_get_UI_Cancle_Public_get_InputAction_0. Nothing here checks
		/// which action comes back, so pairing a property with the wrong handle would silently
		/// return another action.
		/// </summary>
		public unsafe InputAction UI_Cancle
		{
			[CallerCount(28)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60622, RefRangeStart = 60594, XrefRangeEnd = 60594, XrefRangeStart = 60594)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Cancle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Each read unboxes this struct again, so the native getter sees the struct's current
		/// field values rather than a copy taken earlier.
		/// </summary>
		public unsafe InputAction UI_Sure
		{
			[CallerCount(40)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60662, RefRangeStart = 60622, XrefRangeEnd = 60622, XrefRangeStart = 60622)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				// The instance pointer comes from unboxing, not from the wrapper pointer itself;
				// reordering these two conversions would hand the native method the boxed object
				// instead of the struct data.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Sure_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_WeaponBuild action. The exception variable needs no initial value because
		/// the runtime writes it through the out parameter before it is checked.
		/// </summary>
		public unsafe InputAction UI_WeaponBuild
		{
			[CallerCount(7)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60669, RefRangeStart = 60662, XrefRangeEnd = 60662, XrefRangeStart = 60662)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_WeaponBuild_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_RoleInfo action through its matching handle, with the same unbox, invoke,
		/// rethrow and wrap steps.
		/// </summary>
		public unsafe InputAction UI_RoleInfo
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60674, RefRangeStart = 60669, XrefRangeEnd = 60669, XrefRangeStart = 60669)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_RoleInfo_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Returns null rather than throwing when the native UI_RoleLevelUp getter yields no
		/// object.
		/// </summary>
		public unsafe InputAction UI_RoleLevelUp
		{
			[CallerCount(4)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60678, RefRangeStart = 60674, XrefRangeEnd = 60674, XrefRangeStart = 60674)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_RoleLevelUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_RoleUnlockSkill action. The property is read-only because only a getter is
		/// declared; the native action cannot be replaced through this wrapper.
		/// </summary>
		public unsafe InputAction UI_RoleUnlockSkill
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60681, RefRangeStart = 60678, XrefRangeEnd = 60678, XrefRangeStart = 60678)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_RoleUnlockSkill_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_ResetWeapon action. Callers that cache the returned wrapper keep pointing
		/// at the same native object even if the native getter later returns another one.
		/// </summary>
		public unsafe InputAction UI_ResetWeapon
		{
			[CallerCount(11)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60692, RefRangeStart = 60681, XrefRangeEnd = 60681, XrefRangeStart = 60681)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_ResetWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_ResetWeaponMaster action through its own handle, which is distinct from the
		/// UI_ResetWeapon handle above.
		/// </summary>
		public unsafe InputAction UI_ResetWeaponMaster
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60697, RefRangeStart = 60692, XrefRangeEnd = 60692, XrefRangeStart = 60692)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_ResetWeaponMaster_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_GetNewMaster action. A native exception from this getter propagates to the
		/// caller as a managed exception instead of being swallowed here.
		/// </summary>
		public unsafe InputAction UI_GetNewMaster
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60702, RefRangeStart = 60697, XrefRangeEnd = 60697, XrefRangeStart = 60697)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_GetNewMaster_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_ResetTarotCard action, following the same four steps: check, unbox, invoke,
		/// then wrap or return null.
		/// </summary>
		public unsafe InputAction UI_ResetTarotCard
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60705, RefRangeStart = 60702, XrefRangeEnd = 60702, XrefRangeStart = 60702)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_ResetTarotCard_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_SelectTarot action. Its result is not shared with UI_ResetTarotCard; each
		/// property invokes its own native method.
		/// </summary>
		public unsafe InputAction UI_SelectTarot
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60707, RefRangeStart = 60705, XrefRangeEnd = 60705, XrefRangeStart = 60705)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_SelectTarot_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_OnlineLobbySearch action. The call is synchronous and returns only after
		/// the native getter finishes.
		/// </summary>
		public unsafe InputAction UI_OnlineLobbySearch
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60710, RefRangeStart = 60707, XrefRangeEnd = 60707, XrefRangeStart = 60707)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_OnlineLobbySearch_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_OnlineLobbyResetSearch action through a separate handle from
		/// UI_OnlineLobbySearch, even though the two names share a prefix.
		/// </summary>
		public unsafe InputAction UI_OnlineLobbyResetSearch
		{
			[CallerCount(7)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60717, RefRangeStart = 60710, XrefRangeEnd = 60710, XrefRangeStart = 60710)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_OnlineLobbyResetSearch_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_ChangeGun action with the same null-on-zero rule for the returned pointer.
		/// </summary>
		public unsafe InputAction UI_ChangeGun
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60718, RefRangeStart = 60717, XrefRangeEnd = 60717, XrefRangeStart = 60717)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_ChangeGun_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_ResetTeamSkill action. Reading it on a default or detached wrapper throws
		/// at the not-null check rather than returning null.
		/// </summary>
		public unsafe InputAction UI_ResetTeamSkill
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60723, RefRangeStart = 60718, XrefRangeEnd = 60718, XrefRangeStart = 60718)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_ResetTeamSkill_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}

		/// <summary>
		/// Reads the UI_Interaction action. To add another action, copy this getter, point the
		/// invoke at the handle for the new native getter, and keep the same step order.
		/// </summary>
		public unsafe InputAction UI_Interaction
		{
			[CallerCount(34)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 60757, RefRangeStart = 60723, XrefRangeEnd = 60723, XrefRangeStart = 60723)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint* parameters = null;
				// Passes the null argument array as void** because il2cpp_runtime_invoke takes an
				// array of argument pointers, even when the method takes no arguments.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UI_Interaction_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPtr = resultPtr;
				// The wrapper returned for a nonzero pointer refers to the live native
				// InputAction, so changes made through it act on the native object itself.
				InputAction action = ((resultPtr == 0) ? ((InputAction)null) : Il2CppObjectPool.Get<InputAction>(objectPtr));
				return action;
			}
		}
	}
}
