/*
 * Forwards each input-action callback on IPlayerActions from managed code into the IL2CPP runtime.
 * Every method follows the same three steps. It unboxes the CallbackContext into a one-slot
 * argument buffer, resolves the target method against the object's runtime class through its own
 * method-info pointer, and invokes that method with this object as the receiver. The native
 * exception slot is checked after every call, so a failure inside the native handler surfaces as a
 * managed exception. The methods share no state beyond the object's native pointer and the
 * method-info pointers, so they can be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using CallbackContext = UnityEngine.InputSystem.InputAction.CallbackContext;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
	public partial class IPlayerActions : Il2CppObjectBase
	{
		/// <summary>
		/// Calls the native OnGamePadRB for this object. Dispatch happens inside the runtime rather
		/// than through the C# vtable, so a native subclass's override is the one that runs even
		/// when the caller holds this base wrapper.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnGamePadRB(CallbackContext context)
		{
			// Receives the native exception object pointer from the invoke below; zero means the
			// callee returned normally.
			IntPtr exc;
			// runtime_invoke expects a value-type argument as a pointer to its raw data, so the
			// boxed context is unboxed rather than passed as an object pointer. stackalloc keeps
			// the one-slot array on this frame, so it is valid only until the method returns. A
			// null context throws NullReferenceException at context.Pointer, before anything is
			// invoked.
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			// base.Pointer serves twice: the method info is first resolved against the object's
			// runtime class to pick its override, then that override runs with the same object as
			// this. The call returns a boxed result pointer, which is discarded because the method
			// is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnGamePadRB_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			// Must come after the invoke; without it a native exception would be dropped silently
			// and the caller would carry on as if the callback had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnSkipTimeline(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSkipTimeline_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnKeyboard_A(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnKeyboard_A_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnKeyboard_B(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			// Each method passes its own method-info pointer. When a body is copied to add another
			// callback, this field name must be changed too, or the new method would silently
			// invoke a different native method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnKeyboard_B_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnKeyboard_Esc(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnKeyboard_Esc_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_Emoji(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_Emoji_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_Bag(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_Bag_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Renaming this C# method alone would not change which native method runs, because
		/// dispatch goes through the method-info field passed below, not through the managed method
		/// name.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnUI_Cancle(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_Cancle_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_Sure(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_Sure_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_WeaponBuild(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_WeaponBuild_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_RoleInfo(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_RoleInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_RoleLevelUp(CallbackContext context)
		{
			// Declared without an initialiser because the out argument in the invoke definitely
			// assigns it before RaiseExceptionIfNecessary reads it.
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_RoleLevelUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_RoleUnlockSkill(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_RoleUnlockSkill_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_ResetWeapon(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_ResetWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_ResetWeaponMaster(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_ResetWeaponMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_GetNewMaster(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_GetNewMaster_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_ResetTarotCard(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_ResetTarotCard_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_SelectTarot(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_SelectTarot_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_OnlineLobbySearch(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_OnlineLobbySearch_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnUI_OnlineLobbyResetSearch(CallbackContext context)
		{
			IntPtr exc;
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(context.Pointer) };
			// A callback with more parameters would need a larger stackalloc buffer, with one slot
			// per argument in the order the native signature declares them. Each value-type
			// argument would be unboxed the same way as context.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUI_OnlineLobbyResetSearch_Public_Abstract_Virtual_New_Void_CallbackContext_0), base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
