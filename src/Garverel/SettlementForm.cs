/*
 * Exposes a native UI form object of the game runtime to managed code. Every method here forwards
 * to the native implementation through il2cpp_runtime_invoke, and every property reads or writes a
 * native field in place at an offset asked of the runtime. The static constructor resolves the
 * class pointer, field handles and method handles that all members read, and the language runs it
 * before any member of the class is used. No data is held on the managed side beyond the wrapped
 * pointer, so two wrappers of one native object see the same field values. The two nested classes
 * wrap the native enumerator objects returned by TeamExperienceAnimationCoroutine and
 * WeaponLevelUpAnim, exposing their resume state, current value, owning form and the values they
 * keep between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Animancer;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.Versioning;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
namespace Garverel
{
	/// <summary>
	/// Managed view of a native form object. An instance holds only a pointer, and the field
	/// storage lives in native memory, so a write through any property here is seen by native code
	/// at once and needs no separate save or sync step.
	/// </summary>
	public class SettlementForm : UGuiForm
	{
		/// <summary>
		/// Resolves the handles that the other members rely on, once per type. The class is looked
		/// up by image name, namespace and class name. Every later field and method lookup in this
		/// constructor is made against that class pointer, so it must be set before anything else.
		/// </summary>
		static SettlementForm()
		{
			// Stores the class pointer in the generic per-type store. The lookups below read it
			// from there, and so does the parameterless constructor when it allocates a new native
			// object.
			Il2CppClassPointerStore<SettlementForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SettlementForm");
			// Runs the native class initialiser before any handle is fetched or any method
			// invoked, so native static state is ready before the first call made through this
			// wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr);
			// Field handles are looked up by native field name. The handles are stored, not the
			// offsets: each property asks the runtime for the offset again on every access.
			SettlementForm.NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mImg_Bg");
			SettlementForm.NativeFieldInfoPtr_mTrans_Settlement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_Settlement");
			SettlementForm.NativeFieldInfoPtr_mTrans_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_Items");
			SettlementForm.NativeFieldInfoPtr_mTrans_TeamExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_TeamExp");
			SettlementForm.NativeFieldInfoPtr_mTMP_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_Level");
			SettlementForm.NativeFieldInfoPtr_mImg_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mImg_Exp");
			SettlementForm.NativeFieldInfoPtr_mTMP_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_Exp");
			SettlementForm.NativeFieldInfoPtr_mTMP_Gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_Gain");
			SettlementForm.NativeFieldInfoPtr_mTMP_GainSkillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_GainSkillPoint");
			// A rename on the native side would leave the matching handle unresolved, so these
			// name strings must match the native field names exactly, character for character.
			SettlementForm.NativeFieldInfoPtr_mTMP_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_Time");
			SettlementForm.NativeFieldInfoPtr_mTrans_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_GM");
			SettlementForm.NativeFieldInfoPtr_mTrans_GMGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_GMGun");
			SettlementForm.NativeFieldInfoPtr_mTrans_GMPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_GMPart");
			SettlementForm.NativeFieldInfoPtr_mBtn_GMConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mBtn_GMConfirm");
			SettlementForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
			SettlementForm.NativeFieldInfoPtr_mTrans_Fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTrans_Fail");
			SettlementForm.NativeFieldInfoPtr_mTMP_Fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "mTMP_Fail");
			// The handle for the list of settlement items. Its property returns a wrapper over the
			// native list object itself.
			SettlementForm.NativeFieldInfoPtr_settlementItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "settlementItems");
			// From here the handles mix value-typed fields (float, int, bool) with reference
			// fields such as the coroutines and the curve. The two kinds are read and written in
			// different ways by their properties below.
			SettlementForm.NativeFieldInfoPtr_totalAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "totalAnimationTime");
			SettlementForm.NativeFieldInfoPtr_lastLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "lastLevel");
			SettlementForm.NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "currentLevel");
			SettlementForm.NativeFieldInfoPtr_currentExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "currentExperience");
			SettlementForm.NativeFieldInfoPtr_experienceToNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "experienceToNextLevel");
			SettlementForm.NativeFieldInfoPtr_gainedExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "gainedExperience");
			SettlementForm.NativeFieldInfoPtr_isAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "isAnimating");
			SettlementForm.NativeFieldInfoPtr_animationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "animationCoroutine");
			SettlementForm.NativeFieldInfoPtr_weaponLevelUpCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "weaponLevelUpCoroutine");
			SettlementForm.NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "animationCurve");
			SettlementForm.NativeFieldInfoPtr_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "waitTimer");
			SettlementForm.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "waitTime");
			// The handle for the stored CombatGameOverData reference, the same type that
			// InitSettlementItems takes as its argument.
			SettlementForm.NativeFieldInfoPtr_overData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "overData");
			SettlementForm.NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "tipsItem");
			// The handles for the two text input fields that sit with the GM-named transforms and
			// the confirm button.
			SettlementForm.NativeFieldInfoPtr_Input_GMGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "Input_GMGun");
			SettlementForm.NativeFieldInfoPtr_Input_GMPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "Input_GMPart");
			// Method handles are resolved by metadata token, not by name. Renaming a wrapper
			// method on the managed side therefore does not change which native method runs, but
			// each token has to belong to this native class.
			SettlementForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675986);
			// OnInit and OnOpen are resolved here as base handles. Their wrappers map them to the
			// receiver's runtime class before each call.
			SettlementForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675987);
			SettlementForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675988);
			SettlementForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675989);
			SettlementForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675990);
			SettlementForm.NativeMethodInfoPtr_InitSettlementItems_Private_Void_CombatGameOverData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675991);
			SettlementForm.NativeMethodInfoPtr_ConfirmGMGun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675992);
			SettlementForm.NativeMethodInfoPtr_UpDateExp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675993);
			SettlementForm.NativeMethodInfoPtr_SetTeamExperience_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675994);
			SettlementForm.NativeMethodInfoPtr_StartTeamExperienceAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675995);
			SettlementForm.NativeMethodInfoPtr_TeamExperienceAnimationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675996);
			SettlementForm.NativeMethodInfoPtr_UpdateExpUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675997);
			SettlementForm.NativeMethodInfoPtr_WeaponLevelUpAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675998);
			// The handle for the event handler that takes a sender object and a GameEventArgs, in
			// that order. The wrapper below fills its argument slots to match.
			SettlementForm.NativeMethodInfoPtr_OnPveHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100675999);
			SettlementForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100676000);
			// The handle for the native parameterless constructor. The managed parameterless
			// constructor runs it after allocating the object.
			SettlementForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, 100676001);
		}

		/// <summary>
		/// Runs the native GetBindComponents on this form, with go as its single argument. The
		/// resolved handle is passed straight to il2cpp_runtime_invoke, so no virtual lookup is
		/// made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 200892, RefRangeEnd = 200893, XrefRangeStart = 200833, XrefRangeEnd = 200892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// Called only for its check; the result is discarded. A null receiver fails here,
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as one
			// argument, and for a reference type the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// An exception thrown on the native side comes back through ex instead of unwinding
			// into managed code. The returned pointer is ignored because the method returns void.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// Turns a non-zero ex into a managed exception and throws it, so a native failure
			// surfaces at this call site. Without this line the failure would pass unnoticed and
			// the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the form's OnInit to native code. Unlike the direct calls in this class, it
		/// first asks the runtime for the OnInit implementation of this object's actual class, so
		/// an override in a native subclass runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200893, XrefRangeEnd = 200954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userdata)
		{
			// Checks the receiver the same way as the other wrappers, failing on null before the
			// argument is written.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			// il2cpp_object_get_virtual_method maps the base handle to the receiver's vtable
			// entry. Passing the stored handle straight to invoke would run this class's version
			// even on an object of a derived native class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettlementForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// Rethrows any native exception raised while the form initialised.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the form's OnOpen to native code, dispatched virtually like OnInit. Whatever
		/// userData carries is handed over unchanged as one object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200954, XrefRangeEnd = 201111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual resolution is repeated on every call rather than cached, so the right
			// override is found even when two instances have different runtime classes.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettlementForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// An exception raised while opening the form is thrown here, after the native call has
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes gameOverData to the native InitSettlementItems by direct call. The wrapper does
		/// no checking of the argument. A null value reaches native code as a zero pointer, and any
		/// exception raised there is rethrown after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201238, RefRangeEnd = 201239, XrefRangeStart = 201161, XrefRangeEnd = 201238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSettlementItems(CombatGameOverData gameOverData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameOverData);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_InitSettlementItems_Private_Void_CombatGameOverData_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// Rethrows any exception raised during item setup.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native ConfirmGMGun with no arguments. A null argument array is valid for a
		/// method without parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201239, XrefRangeEnd = 201251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConfirmGMGun()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call through the stored handle. The void result pointer is not used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_ConfirmGMGun_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
			// Native failures still surface here even though the method takes no input from the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native StartTeamExperienceAnimation with no arguments. Nothing in this
		/// wrapper starts, tracks or waits on a coroutine; whatever the method does with
		/// animationCoroutine or isAnimating happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201289, XrefRangeEnd = 201297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartTeamExperienceAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call through the stored handle, with null for the empty argument list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_StartTeamExperienceAnimation_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
			// Rethrows any native exception raised while starting the animation.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native enumerator for the team experience animation. Calling this only
		/// obtains the enumerator; a C# iterator body does not run until MoveNext is called, for
		/// example by a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201297, XrefRangeEnd = 201302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TeamExperienceAnimationCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method returns an object pointer, not a boxed value, so no unboxing is
			// needed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_TeamExperienceAnimationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
			// Checked before the result is used: if the native method failed, the returned pointer
			// is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null. Otherwise the object pool returns a wrapper typed as
			// the interop IEnumerator, which the caller steps with MoveNext and Current.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Returns the native enumerator for the weapon level-up animation, in the same way as
		/// TeamExperienceAnimationCoroutine. Obtaining it does not advance it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201322, XrefRangeEnd = 201327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WeaponLevelUpAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call with no arguments. The result is an object pointer to the enumerator.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_WeaponLevelUpAnim_Private_IEnumerator_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Null for a zero pointer, otherwise a pooled wrapper over the native enumerator.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Forwards an event to the native OnPveHandler. Both arguments are reference types, so
		/// each slot holds an object pointer, and a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201327, XrefRangeEnd = 201353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPveHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot array, filled in the native parameter order. Swapping the slots would hand
			// a GameEventArgs to the object parameter, with no type check on this side.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Slot 1: the event arguments.
			ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
			// Direct call. The handler's void result pointer is discarded.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_OnPveHandler_Private_Void_Object_GameEventArgs_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// An exception thrown by the native handler is rethrown here, to whoever raised the
			// event.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards an input callback to the native OnClickCancle. CallbackContext is a value type
		/// in the native signature, so the slot must hold the address of the struct data, not a
		/// boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201353, XrefRangeEnd = 201355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickCancle(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, which here receives an address inside an object rather than an object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Direct call, with the unboxed address as the only argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr ex);
			// Rethrows any native exception raised by the callback.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it through the class pointer,
		/// the IntPtr constructor wraps it, and then the native parameterless constructor runs on
		/// it. Field initialisers of the native class take effect only through that constructor
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201355, XrefRangeEnd = 201365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettlementForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated. Skipping this call would
			// leave the object with none of its constructor's setup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
			// A native constructor failure throws here, after the object has already been
			// allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The object pool uses
		/// this path when a getter turns a stored pointer into a wrapper.
		/// </summary>
		public SettlementForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference fields are read by adding the field offset to the object's address and loading
		/// the pointer stored there. A zero pointer reads as null; anything else is wrapped by the
		/// object pool.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Bg
		{
			get
			{
				// The offset is asked of the runtime on every get, not cached, so each read costs
				// one extra native call.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mImg_Bg);
				// Loads the raw object pointer held in the field.
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				// The pool returns a wrapper over the same native image object, so changes made
				// through it apply to the form's image.
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(x);
			}
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so that the
			// garbage collector records the new reference. Assigning null stores a zero pointer
			// and clears the field.
			set
			{
				// The object address is needed twice in the barrier call, once as the owner and
				// once as the base of the slot address, so it is fetched once here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mImg_Bg),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field, using the same pointer read and barrier write as mImg_Bg.
		/// </summary>
		public unsafe RectTransform mTrans_Settlement
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Settlement);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting a transform here only changes which object the field refers to. It does
				// not reparent or move anything in the scene hierarchy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Settlement),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field read and written in place. A value set here is what the native code
		/// sees on its next read.
		/// </summary>
		public unsafe RectTransform mTrans_Items
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Items);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Items),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field. A null result means the field is empty on the native object.
		/// </summary>
		public unsafe RectTransform mTrans_TeamExp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_TeamExp);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_TeamExp),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUIExt field. The getter wraps whatever text component the field points at,
		/// and null means no component is assigned.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Level
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Level);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Level),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The short name Image resolves to UnityEngine.UI.Image through the using directives,
		/// which is the same type the getter asks the pool for.
		/// </summary>
		public unsafe Image mImg_Exp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mImg_Exp);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mImg_Exp),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field. Writing text through the returned wrapper changes the native
		/// component directly.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Exp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Exp);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Exp),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field, using the same read and barrier-write pattern as the other
		/// TextMeshProUGUIExt properties.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Gain
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Gain);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Gain),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field. Its offset expression is split across two lines but computes the
		/// same address as the other getters.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_GainSkillPoint
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_GainSkillPoint);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_GainSkillPoint),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field, read from its own offset on each access.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Time
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Time);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Time),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field. Like every reference property here, it reads through the pool and
		/// writes through the write barrier.
		/// </summary>
		public unsafe RectTransform mTrans_GM
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GM);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GM),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field, stored next to the GM input fields and the confirm button.
		/// </summary>
		public unsafe RectTransform mTrans_GMGun
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GMGun);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GMGun),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field, read and written in place.
		/// </summary>
		public unsafe RectTransform mTrans_GMPart
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GMPart);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_GMPart),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ButtonExt field. Listeners added through the returned wrapper attach to the native
		/// button object itself.
		/// </summary>
		public unsafe ButtonExt mBtn_GMConfirm
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mBtn_GMConfirm);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mBtn_GMConfirm),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field, separate from the tipsItem property, which holds a UIFuncTipsItem
		/// reference.
		/// </summary>
		public unsafe RectTransform mTrans_UIFuncTipsItem
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform field. null means the field is not set.
		/// </summary>
		public unsafe RectTransform mTrans_Fail
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Fail);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTrans_Fail),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field, read and written with the same pattern as the other text fields.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Fail
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Fail);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_mTMP_Fail),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the list object the field points at, so adding or removing items through the
		/// returned wrapper changes the form's own list in native memory. Setting the property
		/// replaces only the reference held in the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SettlementItem> settlementItems
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_settlementItems);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				// The generic pool call needs the exact interop list type, SettlementItem
				// included, to build the right wrapper.
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SettlementItem>>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_settlementItems),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields are read and written in place as raw floats at the field offset. No
		/// write barrier is used because the field holds no object reference.
		/// </summary>
		public unsafe float totalAnimationTime
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer cast must match the native field type. Reading with a wider type
				// would take in bytes of the next field.
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_totalAnimationTime)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_totalAnimationTime))) = value;
			}
		}

		/// <summary>
		/// int field read and written directly in native memory. Nothing here keeps it consistent
		/// with currentLevel.
		/// </summary>
		public unsafe int lastLevel
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four-byte read at the field's offset.
				return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_lastLevel)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_lastLevel))) = value;
			}
		}

		/// <summary>
		/// int field. Assigning it changes the native value with no range check.
		/// </summary>
		public unsafe int currentLevel
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_currentLevel)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_currentLevel))) = value;
			}
		}

		/// <summary>
		/// float field holding the current amount of experience, written as a raw float.
		/// </summary>
		public unsafe float currentExperience
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_currentExperience)));
			}
			set
			{
				// Written with a shorter cast chain than the other setters, but the address is the
				// same: object address plus field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *) (ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_currentExperience))) = value;
			}
		}

		/// <summary>
		/// float field. Native code reads the value stored here directly, so a write takes effect
		/// on its next read.
		/// </summary>
		public unsafe float experienceToNextLevel
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_experienceToNextLevel)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_experienceToNextLevel))) = value;
			}
		}

		/// <summary>
		/// float field written in place. No bounds are enforced by the wrapper.
		/// </summary>
		public unsafe float gainedExperience
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_gainedExperience)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_gainedExperience))) = value;
			}
		}

		/// <summary>
		/// bool field. A C# bool and the native boolean are both one byte, so the pointer cast
		/// reads exactly that field.
		/// </summary>
		public unsafe bool isAnimating
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_isAnimating)));
			}
			set
			{
				// Setting this changes only the stored flag. It does not start or stop any
				// animation by itself.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_isAnimating))) = value;
			}
		}

		/// <summary>
		/// Reference to a Unity Coroutine handle. It reads as null when no coroutine is stored.
		/// </summary>
		public unsafe Coroutine animationCoroutine
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_animationCoroutine);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a handle here does not start a coroutine, and clearing it does not stop
				// one. Only the stored reference changes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_animationCoroutine),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second coroutine reference, kept apart from animationCoroutine. Its offset expression is
		/// split across two lines.
		/// </summary>
		public unsafe Coroutine weaponLevelUpCoroutine
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_weaponLevelUpCoroutine);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_weaponLevelUpCoroutine),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AnimationCurve is a reference type, so it uses the pointer read and barrier write.
		/// Evaluating the returned wrapper calls into the same native curve object.
		/// </summary>
		public unsafe AnimationCurve animationCurve
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_animationCurve);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_animationCurve),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// float field written in place. It is a separate field from waitTime, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe float waitTimer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_waitTimer)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_waitTimer))) = value;
			}
		}

		/// <summary>
		/// float field read and written as a raw float at its offset.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_waitTime)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_waitTime))) = value;
			}
		}

		/// <summary>
		/// Reference to a CombatGameOverData. The getter wraps the same native object the field
		/// points at.
		/// </summary>
		public unsafe CombatGameOverData overData
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_overData);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverData>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_overData),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIFuncTipsItem reference, distinct from the mTrans_UIFuncTipsItem transform field.
		/// </summary>
		public unsafe UIFuncTipsItem tipsItem
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_tipsItem);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_tipsItem),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TMP_InputField reference. Its text is read through the returned wrapper, which points at
		/// the live native component.
		/// </summary>
		public unsafe TMP_InputField Input_GMGun
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_Input_GMGun);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_Input_GMGun),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TMP_InputField reference, using the same pattern as Input_GMGun.
		/// </summary>
		public unsafe TMP_InputField Input_GMPart
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_Input_GMPart);
				IntPtr x = *( (IntPtr*) ((void*) ptr));
				return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(x);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm.NativeFieldInfoPtr_Input_GMPart),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. Being static readonly, each is assigned
		/// once and shared by every instance, so instance members never look a field up by name
		/// again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Bg;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Settlement;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Items;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TeamExp;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Level;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Exp;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Exp;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Gain;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_GainSkillPoint;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Time;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_GM;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_GMGun;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_GMPart;
		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GMConfirm;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Fail;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Fail;
		private static readonly IntPtr NativeFieldInfoPtr_settlementItems;
		/// <summary>
		/// The handles from here to the coroutine entries include value-typed fields; their
		/// properties read and write raw values rather than object pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_totalAnimationTime;
		private static readonly IntPtr NativeFieldInfoPtr_lastLevel;
		private static readonly IntPtr NativeFieldInfoPtr_currentLevel;
		private static readonly IntPtr NativeFieldInfoPtr_currentExperience;
		private static readonly IntPtr NativeFieldInfoPtr_experienceToNextLevel;
		private static readonly IntPtr NativeFieldInfoPtr_gainedExperience;
		private static readonly IntPtr NativeFieldInfoPtr_isAnimating;
		private static readonly IntPtr NativeFieldInfoPtr_animationCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr_weaponLevelUpCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr_animationCurve;
		private static readonly IntPtr NativeFieldInfoPtr_waitTimer;
		private static readonly IntPtr NativeFieldInfoPtr_waitTime;
		private static readonly IntPtr NativeFieldInfoPtr_overData;
		private static readonly IntPtr NativeFieldInfoPtr_tipsItem;
		private static readonly IntPtr NativeFieldInfoPtr_Input_GMGun;
		private static readonly IntPtr NativeFieldInfoPtr_Input_GMPart;
		/// <summary>
		/// Method handles, also set once by the static constructor. The wrappers above pass them as
		/// the first argument of il2cpp_runtime_invoke, directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
		/// <summary>
		/// OnInit and OnOpen hold base handles that are mapped to the receiver's override on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSettlementItems_Private_Void_CombatGameOverData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmGMGun_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpDateExp_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTeamExperience_Public_Void_Int32_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartTeamExperienceAnimation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TeamExperienceAnimationCoroutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateExpUI_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WeaponLevelUpAnim_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPveHandler_Private_Void_Object_GameEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;
		/// <summary>
		/// Handle of the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object behind TeamExperienceAnimationCoroutine. The
		/// attribute records the native nested-type name, which the static constructor uses for its
		/// lookup.
		/// </summary>
		[ObfuscatedName("Garverel.SettlementForm+<TeamExperienceAnimationCoroutine>d__44")]
		public sealed class _TeamExperienceAnimationCoroutine_d__44 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static _TeamExperienceAnimationCoroutine_d__44()
			{
				// Nested types are found by name within the outer class, not by image and
				// namespace.
				Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "<TeamExperienceAnimationCoroutine>d__44");
				// Initialises the native enumerator class before its fields are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr);
				// Field names are the native ones. Their angle brackets cannot appear in a C#
				// identifier, so the properties below use underscores in their place.
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<>1__state");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<>2__current");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<>4__this");
				// From here the handles point at the values the animation body keeps across steps.
				// They are fields of the enumerator rather than stack locals, so they survive each
				// yield.
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__maxLevel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<maxLevel>5__2");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpToAdd_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<totalExpToAdd>5__3");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpNeeded_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<totalExpNeeded>5__4");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__tempLevel_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<tempLevel>5__5");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__timer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<timer>5__6");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__addedExp_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<addedExp>5__7");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingLevel_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<processingLevel>5__8");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExp_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<processingExp>5__9");
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExpToNextLevel_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, "<processingExpToNextLevel>5__10");
				// Method handles for the enumerator's constructor and its interface methods,
				// resolved by token like those of the outer class.
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676002);
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676003);
				// The MoveNext handle is the one a coroutine runner reaches on every step of the
				// animation.
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676004);
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676005);
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676006);
				SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._TeamExperienceAnimationCoroutine_d__44>.NativeClassPtr, 100676007);
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator. Calling it does not destroy the
			/// enumerator object; it only invokes the native Dispose method.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct call with no arguments. The void result is ignored.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
				// Rethrows any native exception raised during disposal.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator by one step. true means it yielded a value that can
			/// now be read through Current; false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200742, XrefRangeEnd = 200820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each call runs the native body up to its next yield or its end, updating the
				// state and kept values stored in the fields below.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**) null, out IntPtr ex);
				// The exception check comes before the unbox, so a failed step throws instead of
				// reading from a result that is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value-type results boxed, so the boxed bool is
				// unboxed and its byte read.
				return *( (bool*) IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// The value last yielded, read through the generic interface method. It is null when
			/// the yielded value is null or when nothing has been yielded yet.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
						SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// A zero pointer maps to null, otherwise to a pooled wrapper typed as the
					// interop object. Callers cast it to whatever type was yielded.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Calls the native Reset. A C# iterator's Reset throws NotSupportedException; if this
			/// one does, RaiseExceptionIfNecessary turns it into a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200820, XrefRangeEnd = 200825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
					SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
				// Without this line a Reset failure would go unnoticed and the enumerator would be
				// left as it was.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same value as the generic Current, read through the non-generic interface method.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
						SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Returns null for a zero pointer, otherwise a pooled wrapper.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator, such as the one
			/// TeamExperienceAnimationCoroutine returns. No native constructor runs.
			/// </summary>
			public _TeamExperienceAnimationCoroutine_d__44(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resume position of the enumerator, which MoveNext reads and updates. Writing it from
			/// managed code changes where the next step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___1__state);
					return *( (int*) ((void*) ptr));
				}
				set
				{
					// The offset is added before the cast here; the resulting address is the same
					// as in the value getters of the outer class.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___1__state);
					*( (int*) ((void*) ptr)) = value;
				}
			}

			/// <summary>
			/// The value last yielded, stored as an object reference and written through the
			/// barrier like other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___2__current);
					IntPtr x = *( (IntPtr*) ((void*) ptr));
					return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(x);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The form this enumerator was created on. Reading it returns a wrapper over that same
			/// native form.
			/// </summary>
			public unsafe SettlementForm __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___4__this);
					IntPtr x = *( (IntPtr*) ((void*) ptr));
					return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettlementForm>(x);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier because it holds a reference to the form.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int kept between steps of the animation. It is read and written in place like any
			/// other value field.
			/// </summary>
			public unsafe int _maxLevel_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__maxLevel_5__2)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__maxLevel_5__2))) = value;
				}
			}

			/// <summary>
			/// float kept between steps. The enumerator changes it on each MoveNext.
			/// </summary>
			public unsafe float _totalExpToAdd_5__3
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpToAdd_5__3)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpToAdd_5__3))) = value;
				}
			}

			/// <summary>
			/// float kept across yields, read at its own offset.
			/// </summary>
			public unsafe float _totalExpNeeded_5__4
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpNeeded_5__4)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__totalExpNeeded_5__4))) = value;
				}
			}

			/// <summary>
			/// int kept between steps of the animation.
			/// </summary>
			public unsafe int _tempLevel_5__5
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__tempLevel_5__5)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__tempLevel_5__5))) = value;
				}
			}

			/// <summary>
			/// float kept across yields. Its value changes as the animation advances.
			/// </summary>
			public unsafe float _timer_5__6
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__timer_5__6)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__timer_5__6))) = value;
				}
			}

			/// <summary>
			/// float kept between steps.
			/// </summary>
			public unsafe float _addedExp_5__7
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__addedExp_5__7)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__addedExp_5__7))) = value;
				}
			}

			/// <summary>
			/// int kept across yields, separate from _tempLevel_5__5.
			/// </summary>
			public unsafe int _processingLevel_5__8
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingLevel_5__8)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingLevel_5__8))) = value;
				}
			}

			/// <summary>
			/// float kept between steps. Writing it from managed code changes what the next
			/// MoveNext starts from.
			/// </summary>
			public unsafe float _processingExp_5__9
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExp_5__9)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExp_5__9))) = value;
				}
			}

			/// <summary>
			/// float kept across yields, stored next to _processingExp_5__9.
			/// </summary>
			public unsafe float _processingExpToNextLevel_5__10
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExpToNextLevel_5__10)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._TeamExperienceAnimationCoroutine_d__44.NativeFieldInfoPtr__processingExpToNextLevel_5__10))) = value;
				}
			}

			/// <summary>
			/// Handles for the enumerator's fields, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__maxLevel_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__totalExpToAdd_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__totalExpNeeded_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__tempLevel_5__5;
			private static readonly IntPtr NativeFieldInfoPtr__timer_5__6;
			private static readonly IntPtr NativeFieldInfoPtr__addedExp_5__7;
			private static readonly IntPtr NativeFieldInfoPtr__processingLevel_5__8;
			private static readonly IntPtr NativeFieldInfoPtr__processingExp_5__9;
			private static readonly IntPtr NativeFieldInfoPtr__processingExpToNextLevel_5__10;
			/// <summary>
			/// Method handles for the enumerator's constructor and its interface members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator behind WeaponLevelUpAnim. It has the same shape as the team
		/// experience enumerator, but keeps only one value across yields, an Int32 named i.
		/// </summary>
		[ObfuscatedName("Garverel.SettlementForm+<WeaponLevelUpAnim>d__46")]
		public sealed class _WeaponLevelUpAnim_d__46 : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the other nested class, this needs the outer class pointer to be set before it
			/// can find its own type.
			/// </summary>
			static _WeaponLevelUpAnim_d__46()
			{
				// Looked up as a nested type of the outer class, by its native name.
				Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettlementForm>.NativeClassPtr, "<WeaponLevelUpAnim>d__46");
				// Initialises the native enumerator class before any field lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, "<>1__state");
				SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, "<>2__current");
				SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, "<>4__this");
				// The one value this enumerator keeps across yields.
				SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, "<i>5__2");
				// Method handles resolved by token against this nested class, not the outer one.
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676008);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676009);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676010);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676011);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676012);
				SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementForm._WeaponLevelUpAnim_d__46>.NativeClassPtr, 100676013);
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator, with no arguments.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
				// Rethrows any native exception raised during disposal.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the weapon level-up enumerator by one step. true means it yielded and
			/// Current holds the value; false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200825, XrefRangeEnd = 200828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One native step runs up to the next yield or the end.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**) null, out IntPtr ex);
				// Throws before the unbox if the step failed.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the boxed bool returned by the native call.
				return *( (bool*) IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// The value last yielded by the weapon animation, or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
						SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Returns null for a zero pointer, otherwise a pooled wrapper.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Calls the native Reset. Any exception it raises surfaces through the check that
			/// follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200828, XrefRangeEnd = 200833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
					SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
				// Rethrows a Reset failure as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// The same current value, read through the non-generic interface.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
						SettlementForm._WeaponLevelUpAnim_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Returns null for a zero pointer, otherwise a pooled wrapper.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator without running a constructor.
			/// </summary>
			public _WeaponLevelUpAnim_d__46(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resume position that MoveNext reads and updates between steps.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___1__state);
					return *( (int*) ((void*) ptr));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___1__state);
					*( (int*) ((void*) ptr)) = value;
				}
			}

			/// <summary>
			/// The yielded value, held as an object reference and written through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					             (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___2__current);
					IntPtr x = *( (IntPtr*) ((void*) ptr));
					return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(x);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning form, wrapped on each read.
			/// </summary>
			public unsafe SettlementForm __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___4__this);
					IntPtr x = *( (IntPtr*) ((void*) ptr));
					return (x == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SettlementForm>(x);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
						ptr + (int) IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// int kept across yields, read and written as four bytes at its offset.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr__i_5__2)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int *)((void *)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(SettlementForm._WeaponLevelUpAnim_d__46.NativeFieldInfoPtr__i_5__2))) = value;
				}
			}

			/// <summary>
			/// Field handles for this enumerator, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
			/// <summary>
			/// Method handles for this enumerator, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
