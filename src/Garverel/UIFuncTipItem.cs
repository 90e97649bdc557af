/*
 * Gives managed code access to a native UI item class that runs inside the IL2CPP runtime: its
 * fields, its constructors and a set of its methods. The static constructor runs first. It finds
 * the native class by assembly, namespace and name, initializes it, and stores one handle for each
 * field and method. Each property then reads or writes memory at the native object's address plus
 * that field's offset. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Instances come from
 * the Transform constructor, which allocates a new native object, or from the IntPtr constructor,
 * which wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Garverel;
using Garverel.Hotfix;

namespace Garverel
{
    /// <summary>
    /// Deriving from ItemRender chains the pointer constructor to the base wrapper, so the native
    /// object pointer is stored there and read back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class UIFuncTipItem : ItemRender
    {
        /// <summary>
        /// Field handles such as this one start as IntPtr.Zero and are filled once by the static
        /// constructor. The matching property passes the handle to il2cpp_field_get_offset on every
        /// get and set, so no offset is cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Keyboard;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_KeyboardKeyBaseBG;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_KeyboardValue;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_KeyboardKeyBG;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_KeyboardDown;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_KeyboardUp;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Keyboard;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Android;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_AndroidValue;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_AndroidBG;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Xbox;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_XboxValue;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_XboxIcon;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_XboxAxisItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_FuncDes;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_SubDes;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Refresh;

        /// <summary>
        /// Handle for a native string field. The property that uses it copies the string between
        /// native and managed memory on each access instead of sharing one buffer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mFuncTipKey;

        private static readonly IntPtr NativeFieldInfoPtr_mFuncTipName;

        private static readonly IntPtr NativeFieldInfoPtr_btn;

        /// <summary>
        /// Handle for one of five native Action fields. The matching property exposes the delegate
        /// object as an Il2CppSystem.Action wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnClickAction;

        private static readonly IntPtr NativeFieldInfoPtr_OnEnterAction;

        private static readonly IntPtr NativeFieldInfoPtr_DownAction;

        private static readonly IntPtr NativeFieldInfoPtr_UpAction;

        private static readonly IntPtr NativeFieldInfoPtr_ExitAciton;

        /// <summary>
        /// Handle for a one-byte boolean field. Its property reads the byte as nonzero-is-true.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_doAnim;

        private static readonly IntPtr NativeFieldInfoPtr_animTime;

        private static readonly IntPtr NativeFieldInfoPtr_animTimer;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_waitTimer;

        private static readonly IntPtr NativeFieldInfoPtr_gapTime;

        private static readonly IntPtr NativeFieldInfoPtr_gapTimer;

        private static readonly IntPtr NativeFieldInfoPtr_doGap;

        private static readonly IntPtr NativeFieldInfoPtr_upPath;

        private static readonly IntPtr NativeFieldInfoPtr_downPath;

        /// <summary>
        /// Handles for two enum fields. Their properties read and write the enum value in place,
        /// with no boxing and no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputControlType;

        private static readonly IntPtr NativeFieldInfoPtr_controlTagType;

        /// <summary>
        /// Handle for a reference field of type GMKeyMappingInfo. Its setter must go through the GC
        /// write barrier like the other object fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__config;

        private static readonly IntPtr NativeFieldInfoPtr_xboxAxisItem;

        private static readonly IntPtr NativeFieldInfoPtr_widthEx;

        private static readonly IntPtr NativeFieldInfoPtr_heightEx;

        private static readonly IntPtr NativeFieldInfoPtr_constAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_defaultFontSize;

        /// <summary>
        /// Method handles like this one are resolved by token in the static constructor. The
        /// wrapper of the same name passes the handle to il2cpp_runtime_invoke as the method to
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_InputControlType_String_String_String_Boolean_ControlTagType_Action_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnDownAction_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnUpAction_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnExitAction_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnterAction_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAnim_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSubColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRefreshIcon_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitUICallback_Private_Void_0;

        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member is used. That guarantees that every handle below is set before a property or
        /// wrapper dereferences it.
        /// </summary>
        static UIFuncTipItem()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below reads it from Il2CppClassPointerStore. The three strings must name the native
			// assembly, namespace and class exactly.
			Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIFuncTipItem");
			// Runs the native class's static initialization before any instance or field offset is
			// touched, so native static state is ready by the time a wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr);
			// Fields are found by their native name string. Renaming a managed property leaves the
			// lookup unchanged, but changing this string changes which native field the property
			// reads and writes.
			UIFuncTipItem.NativeFieldInfoPtr_mTrans_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTrans_Keyboard");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBaseBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_KeyboardKeyBaseBG");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_KeyboardValue");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_KeyboardKeyBG");
			UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTMP_KeyboardDown");
			UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTMP_KeyboardUp");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_Keyboard");
			UIFuncTipItem.NativeFieldInfoPtr_mTrans_Android = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTrans_Android");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_AndroidValue");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_AndroidBG");
			UIFuncTipItem.NativeFieldInfoPtr_mTrans_Xbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTrans_Xbox");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_XboxValue");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_XboxIcon");
			UIFuncTipItem.NativeFieldInfoPtr_mTrans_XboxAxisItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTrans_XboxAxisItem");
			UIFuncTipItem.NativeFieldInfoPtr_mTMP_FuncDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTMP_FuncDes");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_Icon");
			UIFuncTipItem.NativeFieldInfoPtr_mTMP_SubDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTMP_SubDes");
			UIFuncTipItem.NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mImg_Select");
			UIFuncTipItem.NativeFieldInfoPtr_mTrans_Refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mTrans_Refresh");
			UIFuncTipItem.NativeFieldInfoPtr_mFuncTipKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mFuncTipKey");
			UIFuncTipItem.NativeFieldInfoPtr_mFuncTipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "mFuncTipName");
			UIFuncTipItem.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "btn");
			UIFuncTipItem.NativeFieldInfoPtr_OnClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "OnClickAction");
			UIFuncTipItem.NativeFieldInfoPtr_OnEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "OnEnterAction");
			UIFuncTipItem.NativeFieldInfoPtr_DownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "DownAction");
			UIFuncTipItem.NativeFieldInfoPtr_UpAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "UpAction");
			// The lookup string has to match the native field name character for character, and
			// the property keeps the same spelling, ExitAciton.
			UIFuncTipItem.NativeFieldInfoPtr_ExitAciton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "ExitAciton");
			UIFuncTipItem.NativeFieldInfoPtr_doAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "doAnim");
			UIFuncTipItem.NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "animTime");
			UIFuncTipItem.NativeFieldInfoPtr_animTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "animTimer");
			UIFuncTipItem.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "index");
			UIFuncTipItem.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "waitTime");
			UIFuncTipItem.NativeFieldInfoPtr_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "waitTimer");
			UIFuncTipItem.NativeFieldInfoPtr_gapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "gapTime");
			UIFuncTipItem.NativeFieldInfoPtr_gapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "gapTimer");
			UIFuncTipItem.NativeFieldInfoPtr_doGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "doGap");
			UIFuncTipItem.NativeFieldInfoPtr_upPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "upPath");
			UIFuncTipItem.NativeFieldInfoPtr_downPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "downPath");
			UIFuncTipItem.NativeFieldInfoPtr_inputControlType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "inputControlType");
			UIFuncTipItem.NativeFieldInfoPtr_controlTagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "controlTagType");
			UIFuncTipItem.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "_config");
			UIFuncTipItem.NativeFieldInfoPtr_xboxAxisItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "xboxAxisItem");
			UIFuncTipItem.NativeFieldInfoPtr_widthEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "widthEx");
			UIFuncTipItem.NativeFieldInfoPtr_heightEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "heightEx");
			UIFuncTipItem.NativeFieldInfoPtr_constAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "constAlpha");
			UIFuncTipItem.NativeFieldInfoPtr_defaultFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, "defaultFontSize");
			// Methods are found by metadata token rather than by name, so a wrapper stays bound to
			// the one native overload with that token. Each token must belong to this class in the
			// loaded assembly.
			UIFuncTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676419);
			UIFuncTipItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676420);
			UIFuncTipItem.NativeMethodInfoPtr_InitUI_Public_Void_InputControlType_String_String_String_Boolean_ControlTagType_Action_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676421);
			UIFuncTipItem.NativeMethodInfoPtr_SetOnDownAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676422);
			UIFuncTipItem.NativeMethodInfoPtr_SetOnUpAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676423);
			UIFuncTipItem.NativeMethodInfoPtr_SetOnExitAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676424);
			UIFuncTipItem.NativeMethodInfoPtr_ClearUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676425);
			UIFuncTipItem.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676426);
			UIFuncTipItem.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676427);
			UIFuncTipItem.NativeMethodInfoPtr_SetEnterAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676428);
			UIFuncTipItem.NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676429);
			UIFuncTipItem.NativeMethodInfoPtr_OnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676430);
			UIFuncTipItem.NativeMethodInfoPtr_OnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676431);
			UIFuncTipItem.NativeMethodInfoPtr_OnExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676432);
			UIFuncTipItem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676433);
			UIFuncTipItem.NativeMethodInfoPtr_DoAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676434);
			UIFuncTipItem.NativeMethodInfoPtr_SetSubColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676435);
			UIFuncTipItem.NativeMethodInfoPtr_SetIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676436);
			UIFuncTipItem.NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676437);
			UIFuncTipItem.NativeMethodInfoPtr_SetRefreshIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676438);
			UIFuncTipItem.NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676439);
			UIFuncTipItem.NativeMethodInfoPtr_OnInitUICallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr, 100676440);
		}

		/// <summary>
		/// Asks the native GetBindComponents to act on a GameObject. The GameObject pointer is the
		/// call's only argument, and this item is the target instance.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 210197, RefRangeEnd = 210198, XrefRangeStart = 210133, XrefRangeEnd = 210197)]
		[CallerCount(1)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// Accessing the pointer checks up front that this wrapper still refers to a native
			// object, so the call cannot reach the runtime with a missing instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot that the runtime fills with a native exception object if the invoked method
			// throws; it stays zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// A null go becomes a zero pointer here. The native method then receives a null
			// GameObject rather than the managed call failing.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			// The address of the single local serves as a one-element argument array. For example,
			// with go at native address P, the runtime reads args[0] = P and calls the method on
			// this item.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so failures
			// inside native code surface to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native item bound to a Transform. The chained constructor runs first
		/// and allocates an empty native instance, then the body runs the native constructor on it.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 210245, RefRangeEnd = 210321, XrefRangeStart = 210198, XrefRangeEnd = 210245)]
		[CallerCount(76)]
		public unsafe UIFuncTipItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr))
		{
			// The exception slot is reset for the native constructor call. Any error from that
			// constructor is rethrown after the native object has already been allocated and
			// wrapped.
			IntPtr intPtr = IntPtr.Zero;
			// The Transform goes to the native constructor as its one argument. A null tf is
			// passed as a zero pointer.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tf);
			// The target is the object just allocated by il2cpp_object_new and held by this
			// wrapper, so the native constructor initializes that same object in place.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an Il2CppSystem.Action to the native SetOnDownAction. A managed lambda has to be
		/// converted to that delegate type before calling, since only its native pointer is sent.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void SetOnDownAction(Il2CppSystem.Action downAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A null downAction is sent as a zero pointer. How the native setter handles it
			// depends on the native method body.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(downAction);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_SetOnDownAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as SetOnDownAction, but upAction goes to the native SetOnUpAction.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void SetOnUpAction(Il2CppSystem.Action upAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The delegate pointer fills the single argument slot, and the runtime reads it from
			// the address of this local.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(upAction);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_SetOnUpAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the other delegate setters, but exitAction goes to the native
		/// SetOnExitAction.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void SetOnExitAction(Il2CppSystem.Action exitAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A null exitAction is sent as a zero pointer, the same way the other setters handle
			// null delegates.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(exitAction);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_SetOnExitAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ClearUI on this item. It takes no arguments, so null is passed where the
		/// argument array would go.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 210579, RefRangeEnd = 210580, XrefRangeStart = 210562, XrefRangeEnd = 210579)]
		[CallerCount(1)]
		public unsafe void ClearUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passing null instead of an argument array is valid here only because the native
			// method takes no parameters. Adding a parameter would need an array like the one in
			// the setters above.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_ClearUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fires the native OnClick handler directly, with the same effect as the native code
		/// invoking it for this item.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// This call passes no arguments and returns no value, so only the exception slot is
			// checked afterwards.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the enter delegate to the native SetEnterAction. The marshalling is the same as
		/// for the other Action setters.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void SetEnterAction(Il2CppSystem.Action enter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The enter delegate's native pointer is the only argument; null becomes zero.
			void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(enter);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_SetEnterAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnEnter handler for this item, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Any exception the native handler throws is captured in exc and rethrown on the next
			// line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnDown handler for this item, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnUp handler for this item, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnExit handler for this item, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The call goes to the handle resolved for OnExit. That handle is a different native
			// method from the ExitAciton delegate field below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a path string to the native SetIcon. The managed string is copied into a new
		/// native string before the call.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 210634, RefRangeEnd = 210636, XrefRangeStart = 210630, XrefRangeEnd = 210634)]
		[CallerCount(2)]
		public unsafe void SetIcon(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// ManagedStringToIl2Cpp allocates a native string for each call. Repeated calls with
			// the same path therefore produce separate native copies.
			void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			// The native string pointer is the single argument, read from the address of the
			// local.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_SetIcon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnInitUICallback for this item, with no arguments. The native side
		/// decides what it sets up.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210652, XrefRangeEnd = 210665)]
		[CallerCount(0)]
		public unsafe void OnInitUICallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Native exceptions are rethrown on the next line, as in the other wrappers.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIFuncTipItem.NativeMethodInfoPtr_OnInitUICallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating or running a
		/// native constructor. Il2CppObjectPool.Get relies on this form when it turns a field value
		/// into a managed wrapper.
		/// </summary>
		public UIFuncTipItem(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// The object's native address plus the field offset gives the field's slot. For example,
        /// an object at A with offset 0x10 has the field at A+0x10, and that slot holds a pointer
        /// to the RectTransform.
        /// </summary>
        public unsafe RectTransform mTrans_Keyboard
        {
            get
            {
                // The slot holds a raw native pointer. Reading it this way bypasses managed field
                // access, so the offset must come from this class's own field handle.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Keyboard)));
                // A zero slot means the native field is null, and the getter returns null instead
                // of asking the pool to wrap address zero.
                if (value != IntPtr.Zero)
                {
                    // The pool returns a managed wrapper for the native RectTransform. Changes
                    // made through that wrapper act on the same native object the field refers to.
                    return Il2CppObjectPool.Get<RectTransform>(value);
                }
                return null;
            }
            set
            {
                // The object address is taken once and reused for both the barrier's owner
                // argument and the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Keyboard)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, read and written by the same pointer pattern as mTrans_Keyboard. A zero
        /// slot reads back as null.
        /// </summary>
        public unsafe Image mImg_KeyboardKeyBaseBG
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBaseBG)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an Image reference needs the write barrier; a plain pointer write could
                // leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBaseBG)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. The getter wraps the stored native pointer through the pool, and the setter
        /// stores the new pointer through the write barrier.
        /// </summary>
        public unsafe Image mImg_KeyboardValue
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardValue)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardValue)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. It follows the pointer pattern, with null mapping to a zero slot in both
        /// directions.
        /// </summary>
        public unsafe Image mImg_KeyboardKeyBG
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBG)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_KeyboardKeyBG)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field of type TextMeshProUGUIExt. The getter returns the pooled wrapper
        /// of whatever native object the slot points to.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_KeyboardDown
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardDown)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardDown)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field of type TextMeshProUGUIExt. Setting it replaces the native
        /// reference through the write barrier.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_KeyboardUp
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardUp)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_KeyboardUp)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, with the same getter and setter as the other Image fields.
        /// </summary>
        public unsafe Image mImg_Keyboard
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Keyboard)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Keyboard)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field. It is read and written exactly as mTrans_Keyboard is.
        /// </summary>
        public unsafe RectTransform mTrans_Android
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Android)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<RectTransform>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Android)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. The getter returns null when the native slot is zero.
        /// </summary>
        public unsafe Image mImg_AndroidValue
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidValue)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidValue)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, stored through the GC write barrier on set.
        /// </summary>
        public unsafe Image mImg_AndroidBG
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidBG)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_AndroidBG)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field. The pooled getter and barrier setter work as described for
        /// mTrans_Keyboard.
        /// </summary>
        public unsafe RectTransform mTrans_Xbox
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Xbox)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<RectTransform>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Xbox)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, using the same pointer-at-offset access.
        /// </summary>
        public unsafe Image mImg_XboxValue
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxValue)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxValue)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. A null assignment clears the native slot to zero.
        /// </summary>
        public unsafe Image mImg_XboxIcon
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxIcon)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_XboxIcon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field. Note that this is separate from the xboxAxisItem field below, which
        /// has its own XboxAxisItem type.
        /// </summary>
        public unsafe RectTransform mTrans_XboxAxisItem
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_XboxAxisItem)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<RectTransform>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_XboxAxisItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field. Each get looks up the offset again and wraps the pointer it reads.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_FuncDes
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_FuncDes)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_FuncDes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. The getter maps a zero slot to null.
        /// </summary>
        public unsafe Image mImg_Icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Icon)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Icon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field, read and written by the same pattern as the other
        /// TextMeshProUGUIExt fields.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_SubDes
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_SubDes)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTMP_SubDes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, with a pooled getter and a barrier setter.
        /// </summary>
        public unsafe Image mImg_Select
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Select)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Image>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mImg_Select)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field, stored through the write barrier on set.
        /// </summary>
        public unsafe RectTransform mTrans_Refresh
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Refresh)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<RectTransform>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mTrans_Refresh)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Each get builds a new managed string from the native one, so
        /// changing the returned string does not change the field.
        /// </summary>
        public unsafe string mFuncTipKey
        {
            get
            {
                // The slot holds a native string pointer. Il2CppStringToManaged copies its
                // characters out at the moment of the read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mFuncTipKey))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a new native string for value and stores its pointer
                // through the write barrier. Each assignment therefore creates a fresh native
                // copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mFuncTipKey)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field with the same copy-on-read and copy-on-write behavior as
        /// mFuncTipKey.
        /// </summary>
        public unsafe string mFuncTipName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mFuncTipName))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_mFuncTipName)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ButtonExt field. The getter wraps the native button object through the pool and returns
        /// null when the slot is zero.
        /// </summary>
        public unsafe ButtonExt btn
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_btn)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<ButtonExt>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_btn)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field. Reading it gives an Il2CppSystem.Action wrapper that can be invoked
        /// or replaced; writing it swaps the whole delegate reference.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClickAction
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_OnClickAction)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a delegate stores only its native pointer, so value has to already be
                // an Il2CppSystem.Action rather than a plain managed delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_OnClickAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field, exposed the same way as OnClickAction.
        /// </summary>
        public unsafe Il2CppSystem.Action OnEnterAction
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_OnEnterAction)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_OnEnterAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field. A read returns null when nothing is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action DownAction
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_DownAction)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_DownAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field, written through the write barrier like the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action UpAction
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_UpAction)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_UpAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action field. The property keeps the exact spelling of the native field it is
        /// bound to.
        /// </summary>
        public unsafe Il2CppSystem.Action ExitAciton
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_ExitAciton)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_ExitAciton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native boolean stored in one byte. A read treats any nonzero byte as true; for example,
        /// a stored 2 reads as true, while writing true stores exactly 1.
        /// </summary>
        public unsafe bool doAnim
        {
            get
            {
                // Only one byte is read here. A wider read would pick up the next field's bytes as
                // well.
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_doAnim))) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_doAnim))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Native float field, read and written in place as four bytes. Value fields hold no object
        /// references, so no write barrier is involved.
        /// </summary>
        public unsafe float animTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_animTime)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_animTime))) = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float animTimer
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_animTimer)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_animTimer))) = value;
            }
        }

        /// <summary>
        /// Native int field, read and written as four bytes at its offset. Any int value is stored
        /// unchanged.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_index)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_waitTime)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_waitTime))) = value;
            }
        }

        /// <summary>
        /// Native float field. Its value persists in the native object between calls, so native
        /// methods and this property see the same number.
        /// </summary>
        public unsafe float waitTimer
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_waitTimer)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_waitTimer))) = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float gapTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_gapTime)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_gapTime))) = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float gapTimer
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_gapTimer)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_gapTimer))) = value;
            }
        }

        /// <summary>
        /// One-byte native boolean, read as nonzero-is-true and written as 1 or 0, the same as
        /// doAnim.
        /// </summary>
        public unsafe bool doGap
        {
            get
            {
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_doGap))) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_doGap))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Native string field. A get copies it out and a set copies value in, as with mFuncTipKey.
        /// </summary>
        public unsafe string upPath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_upPath))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_upPath)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field with the same copy-in and copy-out behavior as upPath.
        /// </summary>
        public unsafe string downPath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_downPath))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_downPath)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset. The managed enum's size and values
        /// have to match the native enum for the read to be meaningful.
        /// </summary>
        public unsafe InputControlType inputControlType
        {
            get
            {
                return *(InputControlType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_inputControlType)));
            }
            set
            {
                *(InputControlType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_inputControlType))) = value;
            }
        }

        /// <summary>
        /// Enum field of type ControlTagType, read and written in place with no boxing.
        /// </summary>
        public unsafe ControlTagType controlTagType
        {
            get
            {
                return *(ControlTagType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_controlTagType)));
            }
            set
            {
                *(ControlTagType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_controlTagType))) = value;
            }
        }

        /// <summary>
        /// Reference field of type GMKeyMappingInfo. The getter returns the pooled wrapper or null,
        /// and the setter stores the pointer through the write barrier.
        /// </summary>
        public unsafe GMKeyMappingInfo _config
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr__config)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GMKeyMappingInfo>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr__config)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type XboxAxisItem, exposed with the same pooled getter and barrier
        /// setter as the other object fields.
        /// </summary>
        public unsafe XboxAxisItem xboxAxisItem
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_xboxAxisItem)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<XboxAxisItem>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_xboxAxisItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float widthEx
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_widthEx)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_widthEx))) = value;
            }
        }

        /// <summary>
        /// Native float field, accessed directly at its offset.
        /// </summary>
        public unsafe float heightEx
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_heightEx)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_heightEx))) = value;
            }
        }

        /// <summary>
        /// Reference field declared as Transform despite its name. The getter wraps whatever
        /// Transform the slot points to, or returns null for a zero slot.
        /// </summary>
        public unsafe Transform constAlpha
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_constAlpha)));
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Transform>(value);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_constAlpha)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, read and written in place. It holds a float even though the native
        /// SetFontSize handle resolved above takes an Int32.
        /// </summary>
        public unsafe float defaultFontSize
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_defaultFontSize)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIFuncTipItem.NativeFieldInfoPtr_defaultFontSize))) = value;
            }
        }
    }
}
