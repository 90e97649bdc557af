/*
 * Exposes a native difficulty-select UI form object to managed code as a wrapper class that holds
 * only a pointer to the native instance. A static constructor resolves the native class once and
 * caches handles for its fields (looked up by name) and methods (looked up by metadata token), and
 * every later call depends on those handles. Method wrappers pack their arguments into a pointer
 * array, run the native method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write the native object's memory directly at offsets looked up
 * on each access, turning object pointers into managed wrappers and plain values into copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.InputSystem;

namespace Garverel
{
	/// <summary>
	/// Derives from UGuiForm, so the pointer constructor below hands the native pointer to the base
	/// wrapper, and this.Pointer in every method refers to that same native object.
	/// </summary>
	public class DifficultSelectForm : UGuiForm
	{
		/// <summary>
		/// Runs once, before the first use of the type, and fills every static handle the wrappers
		/// below read. If a name or token fails to resolve, the matching handle is left as whatever
		/// the IL2CPP lookup returns, and the wrapper that uses it fails only when called.
		/// </summary>
		static DifficultSelectForm()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as its first argument.
			Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DifficultSelectForm");
			// Runs the native class's static initialisation before any field or method of it is
			// touched, so native static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr);
			// Field handles are found by their native field name, so the strings must match the
			// native class exactly; each handle later yields the byte offset used by the matching
			// property.
			DifficultSelectForm.NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mImg_Bg");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_Difficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_Difficult");
			DifficultSelectForm.NativeFieldInfoPtr_mTMP_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTMP_Title");
			DifficultSelectForm.NativeFieldInfoPtr_mTMP_Difficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTMP_Difficult");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_MainDesGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_MainDesGroup");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_SubDesGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_SubDesGroup");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_TipBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_TipBg");
			DifficultSelectForm.NativeFieldInfoPtr_mTMP_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTMP_Tip");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_LeftUIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_LeftUIFuncTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_RightUIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_RightUIFuncTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_mBtn_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mBtn_Left");
			DifficultSelectForm.NativeFieldInfoPtr_mBtn_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mBtn_Right");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_RoleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_RoleCount");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_ConfirmTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_ConfirmTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
			// The swingRange, swingTime and playOnStart handles point at value fields, whose
			// properties read and write raw float or bool data with no object wrapping.
			DifficultSelectForm.NativeFieldInfoPtr_swingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "swingRange");
			DifficultSelectForm.NativeFieldInfoPtr_swingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "swingTime");
			DifficultSelectForm.NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "playOnStart");
			// The difficults handle refers to a native dictionary keyed by int whose values are
			// lists of GMDifficultyInfo; the property only moves the reference and never copies
			// entries.
			DifficultSelectForm.NativeFieldInfoPtr_difficults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "difficults");
			DifficultSelectForm.NativeFieldInfoPtr_currentDifficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "currentDifficult");
			DifficultSelectForm.NativeFieldInfoPtr_maxDifficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "maxDifficult");
			DifficultSelectForm.NativeFieldInfoPtr_roleCouns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "roleCouns");
			DifficultSelectForm.NativeFieldInfoPtr_roleCountItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "roleCountItem");
			DifficultSelectForm.NativeFieldInfoPtr_leftRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "leftRect");
			DifficultSelectForm.NativeFieldInfoPtr_rightRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "rightRect");
			DifficultSelectForm.NativeFieldInfoPtr_leftFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "leftFuncTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_rightFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "rightFuncTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_uIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "uIFuncTipsItem");
			DifficultSelectForm.NativeFieldInfoPtr_confirmTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "confirmTipItem");
			DifficultSelectForm.NativeFieldInfoPtr_leftOriginPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "leftOriginPos");
			DifficultSelectForm.NativeFieldInfoPtr_rightOriginPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "rightOriginPos");
			DifficultSelectForm.NativeFieldInfoPtr_mainDesItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "mainDesItemList");
			DifficultSelectForm.NativeFieldInfoPtr_subDesItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "subDesItemList");
			DifficultSelectForm.NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, "particleSystems");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to this class in the loaded assembly. The token numbers are opaque here and
			// are only passed through.
			DifficultSelectForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675226);
			DifficultSelectForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675227);
			DifficultSelectForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675228);
			DifficultSelectForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675229);
			DifficultSelectForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675230);
			DifficultSelectForm.NativeMethodInfoPtr_OnClickLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675231);
			DifficultSelectForm.NativeMethodInfoPtr_OnClickRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675232);
			DifficultSelectForm.NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675233);
			DifficultSelectForm.NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675234);
			DifficultSelectForm.NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675235);
			DifficultSelectForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675236);
			DifficultSelectForm.NativeMethodInfoPtr_RefreshUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675237);
			DifficultSelectForm.NativeMethodInfoPtr_SelectRoleCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675238);
			DifficultSelectForm.NativeMethodInfoPtr_InitTipsItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675239);
			DifficultSelectForm.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675240);
			// Handle for the parameterless native constructor, used by the public constructor
			// after the native object has been allocated.
			DifficultSelectForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr, 100675241);
		}

		/// <summary>
		/// Runs the native GetBindComponents on this object with the given GameObject. A null go is
		/// turned into a zero pointer and is passed through as a null argument rather than rejected
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184607, RefRangeEnd = 184608, XrefRangeStart = 184554, XrefRangeEnd = 184607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			IntPtr intPtr;
			// The argument block for il2cpp_runtime_invoke is an array of pointers, one slot per
			// parameter; a reference-type argument goes in as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// The method handle is used directly, without a virtual lookup, so the native method
			// of exactly this class runs even on a derived native object.
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, this.Pointer, (void**)ptr, out intPtr);
			// The native call reports a thrown exception through intPtr rather than by unwinding;
			// this line turns a non-zero pointer into a managed exception, so skipping it would
			// hide native failures.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnInit override with the given user data. A null userData is passed on
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184608, XrefRangeEnd = 184692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(Il2CppSystem.Object userData)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// il2cpp_object_get_virtual_method resolves the override for the runtime class of
			// this.Pointer first, so a native subclass's version runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DifficultSelectForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same path as OnInit: resolves the virtual override for the actual native object, then
		/// invokes it with the single userData pointer and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184692, XrefRangeEnd = 184827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DifficultSelectForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnClickLeft with no arguments; any change to the selected difficulty
		/// happens in native code, and this wrapper returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184949, XrefRangeEnd = 184954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickLeft()
		{
			IntPtr intPtr;
			// A null argument block is allowed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_OnClickLeft_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of OnClickLeft for the right button, with the same no-argument invoke and
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184954, XrefRangeEnd = 184959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickRight()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_OnClickRight_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an input callback context to the native LBClick handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LBClick(InputAction.CallbackContext context)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a callback context to the native RBClick handler the same way LBClick does,
		/// unboxing the struct and passing a pointer to its data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RBClick(InputAction.CallbackContext context)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a callback context to the native OnClickInteraction handler, unboxing it to a
		/// data pointer as in LBClick.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickInteraction(InputAction.CallbackContext context)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnClickClose with no arguments and rethrows any native exception;
		/// closing behaviour itself is native.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickClose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native RefreshUI with no arguments. Any values it displays come from the
		/// native object's own fields, such as currentDifficult and difficults, so setting those
		/// properties and then calling this lets native code redraw from them.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 185084, RefRangeEnd = 185089, XrefRangeStart = 184959, XrefRangeEnd = 185084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshUI()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_RefreshUI_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitTipsItem with no arguments; work on the tip items held in
		/// leftFuncTipItem, rightFuncTipItem, confirmTipItem and uIFuncTipsItem is done in native
		/// code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 185161, RefRangeEnd = 185163, XrefRangeStart = 185097, XrefRangeEnd = 185161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTipsItem()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_InitTipsItem_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an event from the game framework's event system to the native handler, with the
		/// sender and the event arguments as two separate parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185163, XrefRangeEnd = 185169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCommonHandler(Il2CppSystem.Object sender, GameEventArgs ge)
		{
			IntPtr intPtr;
			// Two slots, one per parameter, in declaration order: the sender first, then the event
			// arguments.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// A null ge becomes a zero pointer, so the native handler receives a null argument
			// rather than this wrapper throwing.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance. The chained call allocates the native object with
		/// il2cpp_object_new and wraps it through the pointer constructor, so this.Pointer is valid
		/// before the native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185169, XrefRangeEnd = 185204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DifficultSelectForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultSelectForm>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it, native field initialisers would not run and fields would stay zeroed.
			IL2CPP.il2cpp_runtime_invoke(DifficultSelectForm.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the caller
		/// must pass a pointer to an instance of this native class.
		/// </summary>
		public DifficultSelectForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the native Image stored in the mImg_Bg field; the getter and setter touch
		/// the native field directly, so changes are seen by native code at once.
		/// </summary>
		public unsafe Image mImg_Bg
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the stored
				// object pointer. The offset comes from il2cpp_field_get_offset on every call
				// rather than being cached.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mImg_Bg));
				Image result;
				// A zero pointer means the native field holds null, and it maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Obtains a managed Image wrapper for the non-null native pointer from
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; a plain pointer store could leave it
				// unaware of the object. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mImg_Bg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference in the mTrans_Difficult field; same read path as mImg_Bg, with
		/// zero mapped to null and the write done through the GC write barrier.
		/// </summary>
		public unsafe RectTransform mTrans_Difficult
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_Difficult));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_Difficult))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUIExt reference in the mTMP_Title field, read and written the same way as
		/// the other object fields.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Title
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Title));
				TextMeshProUGUIExt result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Title))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUIExt reference in the mTMP_Difficult field; reading it returns null while
		/// the native field is unset.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Difficult
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Difficult));
				TextMeshProUGUIExt result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Difficult))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_MainDesGroup field. Replacing it only swaps the reference;
		/// it does not touch the GameObjects held in mainDesItemList.
		/// </summary>
		public unsafe RectTransform mTrans_MainDesGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_MainDesGroup));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_MainDesGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_SubDesGroup field, with the same null mapping and barriered
		/// write as the other references.
		/// </summary>
		public unsafe RectTransform mTrans_SubDesGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_SubDesGroup));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_SubDesGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_TipBg field; the getter returns null when the native field
		/// holds a zero pointer.
		/// </summary>
		public unsafe RectTransform mTrans_TipBg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_TipBg));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_TipBg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUIExt in the mTMP_Tip field, accessed through the same offset read and
		/// barriered write.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Tip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Tip));
				TextMeshProUGUIExt result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTMP_Tip))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_LeftUIFuncTipItem field; a separate native field from
		/// leftFuncTipItem and leftRect, each with its own offset.
		/// </summary>
		public unsafe RectTransform mTrans_LeftUIFuncTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_LeftUIFuncTipItem));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_LeftUIFuncTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_RightUIFuncTipItem field, the right-hand counterpart of the
		/// field above.
		/// </summary>
		public unsafe RectTransform mTrans_RightUIFuncTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_RightUIFuncTipItem));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_RightUIFuncTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ButtonExt reference in the mBtn_Left field. Storing a different button here changes only
		/// the reference, not any listeners already attached in native code.
		/// </summary>
		public unsafe ButtonExt mBtn_Left
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mBtn_Left));
				ButtonExt result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mBtn_Left))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ButtonExt reference in the mBtn_Right field, the right-hand counterpart of mBtn_Left.
		/// </summary>
		public unsafe ButtonExt mBtn_Right
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mBtn_Right));
				ButtonExt result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mBtn_Right))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_RoleCount field, read and written as a plain object
		/// reference.
		/// </summary>
		public unsafe RectTransform mTrans_RoleCount
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_RoleCount));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_RoleCount))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_ConfirmTipItem field; separate from the confirmTipItem field
		/// further down.
		/// </summary>
		public unsafe RectTransform mTrans_ConfirmTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_ConfirmTipItem));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_ConfirmTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the mTrans_UIFuncTipsItem field; separate from the uIFuncTipsItem field
		/// further down.
		/// </summary>
		public unsafe RectTransform mTrans_UIFuncTipsItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value stored inline in the native object. Value fields need no wrapper and no
		/// write barrier because they hold no object reference.
		/// </summary>
		public unsafe float swingRange
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at the field offset as a float and returns a copy; later native
				// changes do not show up in the returned value.
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_swingRange));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_swingRange)) = value;
			}
		}

		/// <summary>
		/// Float stored inline in the swingTime field, read and written in place at its offset.
		/// </summary>
		public unsafe float swingTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_swingTime));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_swingTime)) = value;
			}
		}

		/// <summary>
		/// Bool stored inline in the native object; read and written as a single managed bool at
		/// the field offset.
		/// </summary>
		public unsafe bool playOnStart
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_playOnStart));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_playOnStart)) = value;
			}
		}

		/// <summary>
		/// Reference to the native Dictionary in the difficults field. The returned wrapper shares
		/// the native dictionary, so adding or removing entries through it changes what native code
		/// sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMDifficultyInfo>> difficults
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_difficults));
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMDifficultyInfo>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The generic wrapper type must match the native field's type exactly, since
					// the pool wraps the pointer as the requested type without converting the
					// data.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMDifficultyInfo>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_difficults))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline in the currentDifficult field. Writing it changes only the number; the
		/// displayed UI is unchanged until native code such as RefreshUI reads it again.
		/// </summary>
		public unsafe int currentDifficult
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_currentDifficult));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_currentDifficult)) = value;
			}
		}

		/// <summary>
		/// Int stored inline in the maxDifficult field, read and written in place with no range
		/// check in this wrapper.
		/// </summary>
		public unsafe int maxDifficult
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_maxDifficult));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_maxDifficult)) = value;
			}
		}

		/// <summary>
		/// Reference to a native string array in the roleCouns field; the array's contents are
		/// shared with native code, not copied.
		/// </summary>
		public unsafe Il2CppStringArray roleCouns
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_roleCouns));
				Il2CppStringArray result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_roleCouns))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TypeSelectItem in the roleCountItem field, using the same null mapping
		/// and barriered write as the other references.
		/// </summary>
		public unsafe TypeSelectItem roleCountItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_roleCountItem));
				TypeSelectItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TypeSelectItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_roleCountItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the leftRect field, read and written as a plain object reference.
		/// </summary>
		public unsafe RectTransform leftRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftRect));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform in the rightRect field, the right-hand counterpart of leftRect.
		/// </summary>
		public unsafe RectTransform rightRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightRect));
				RectTransform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIFuncTipItem in the leftFuncTipItem field; a null native field reads as null.
		/// </summary>
		public unsafe UIFuncTipItem leftFuncTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftFuncTipItem));
				UIFuncTipItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftFuncTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIFuncTipItem in the rightFuncTipItem field, with the same access path as
		/// leftFuncTipItem.
		/// </summary>
		public unsafe UIFuncTipItem rightFuncTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightFuncTipItem));
				UIFuncTipItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightFuncTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIFuncTipsItem in the uIFuncTipsItem field; note the different type from the single-item
		/// UIFuncTipItem fields around it.
		/// </summary>
		public unsafe UIFuncTipsItem uIFuncTipsItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_uIFuncTipsItem));
				UIFuncTipsItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_uIFuncTipsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIFuncTipItem in the confirmTipItem field, accessed like the other tip item references.
		/// </summary>
		public unsafe UIFuncTipItem confirmTipItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_confirmTipItem));
				UIFuncTipItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_confirmTipItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. The getter dereferences the field and
		/// returns a copy, so changing a component of the result does not write back; assign a
		/// whole Vector3 through the setter instead.
		/// </summary>
		public unsafe Vector3 leftOriginPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftOriginPos));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_leftOriginPos)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline in the rightOriginPos field, with the same copy-on-read behaviour
		/// as leftOriginPos.
		/// </summary>
		public unsafe Vector3 rightOriginPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightOriginPos));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_rightOriginPos)) = value;
			}
		}

		/// <summary>
		/// Native List of GameObject in the mainDesItemList field; the wrapper shares the native
		/// list, so edits through it are seen by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> mainDesItemList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mainDesItemList));
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_mainDesItemList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of GameObject in the subDesItemList field, shared with native code in the
		/// same way as mainDesItemList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> subDesItemList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_subDesItemList));
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_subDesItemList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of ParticleSystem references in the particleSystems field; element writes
		/// through the wrapper go to the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_particleSystems));
				Il2CppReferenceArray<ParticleSystem> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DifficultSelectForm.NativeFieldInfoPtr_particleSystems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, one per wrapped property, set only in the static constructor and
		/// read-only afterwards; each property converts its handle to a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Bg;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Difficult;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Title;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Difficult;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_MainDesGroup;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SubDesGroup;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TipBg;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Tip;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_LeftUIFuncTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_RightUIFuncTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Left;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Right;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoleCount;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_ConfirmTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_swingRange;

		private static readonly IntPtr NativeFieldInfoPtr_swingTime;

		private static readonly IntPtr NativeFieldInfoPtr_playOnStart;

		private static readonly IntPtr NativeFieldInfoPtr_difficults;

		private static readonly IntPtr NativeFieldInfoPtr_currentDifficult;

		private static readonly IntPtr NativeFieldInfoPtr_maxDifficult;

		private static readonly IntPtr NativeFieldInfoPtr_roleCouns;

		private static readonly IntPtr NativeFieldInfoPtr_roleCountItem;

		private static readonly IntPtr NativeFieldInfoPtr_leftRect;

		private static readonly IntPtr NativeFieldInfoPtr_rightRect;

		private static readonly IntPtr NativeFieldInfoPtr_leftFuncTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_rightFuncTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_uIFuncTipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_confirmTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_leftOriginPos;

		private static readonly IntPtr NativeFieldInfoPtr_rightOriginPos;

		private static readonly IntPtr NativeFieldInfoPtr_mainDesItemList;

		private static readonly IntPtr NativeFieldInfoPtr_subDesItemList;

		private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

		/// <summary>
		/// Method handles, set only in the static constructor from metadata tokens and passed to
		/// il2cpp_runtime_invoke or to the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickLeft_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickRight_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickClose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectRoleCount_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTipsItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

		/// <summary>
		/// Handle for the native parameterless constructor, read by the public constructor after
		/// il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
