/*
 * Exposes a native Il2Cpp skill-item object to managed code through Il2CppInterop. Every method
 * and property here forwards to the native runtime and adds no game logic of its own. The static
 * constructor resolves the native class first, then the field descriptors by name and the method
 * descriptors by token, and every later call depends on those handles. Method wrappers pack their
 * arguments into a stack buffer, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Field properties read and write native memory at each field's runtime offset: they
 * wrap object references through Il2CppObjectPool and store them through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Garverel;

namespace Garverel
{
	/// <summary>
	/// Managed proxy that holds only a pointer to a native Garverel.TeamSkillItem. All state read
	/// or written through it lives in the native object, so changes made through the properties are
	/// visible to native code straight away.
	/// </summary>
	public class TeamSkillItem : ItemRender
	{
		/// <summary>
		/// Field descriptor handles, one per native instance field. Each is set once in the static
		/// constructor and passed to il2cpp_field_get_offset on every property access below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Line;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_MiddleMask;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Study;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Point;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Point;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Effects;

		/// <summary>
		/// showSkillID and studyIndex name int fields, so their properties copy raw 32-bit values
		/// and never wrap an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_showSkillID;

		private static readonly IntPtr NativeFieldInfoPtr_skillDatas;

		private static readonly IntPtr NativeFieldInfoPtr_OnClickAction;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnterAction;

		private static readonly IntPtr NativeFieldInfoPtr_lineImgs;

		private static readonly IntPtr NativeFieldInfoPtr_line;

		private static readonly IntPtr NativeFieldInfoPtr_selectTween;

		private static readonly IntPtr NativeFieldInfoPtr_canStudyTween;

		private static readonly IntPtr NativeFieldInfoPtr_inputIndex;

		private static readonly IntPtr NativeFieldInfoPtr_studyIndex;

		/// <summary>
		/// Method descriptor handles. Each one is the target of exactly one il2cpp_runtime_invoke
		/// call in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowSkillID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkillDatas_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StudyIndex_Public_get_Int32_0;

		/// <summary>
		/// Descriptor for the native instance constructor that takes a Transform. It is invoked
		/// only after a native object has been allocated for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearLine_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_TeamSkillItem_0;

		static TeamSkillItem()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TeamSkillItem");
			// Runs the native class's static initialisation before any field or method is used, so
			// native static state is in place before the first wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr);
			// Fields are found by their native name strings, so each string must match the field
			// name in the loaded assembly exactly, whatever the C# property is called.
			TeamSkillItem.NativeFieldInfoPtr_mTrans_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mTrans_Line");
			TeamSkillItem.NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mImg_Select");
			TeamSkillItem.NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mBtn_Bg");
			TeamSkillItem.NativeFieldInfoPtr_mTrans_MiddleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mTrans_MiddleMask");
			TeamSkillItem.NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mImg_Icon");
			TeamSkillItem.NativeFieldInfoPtr_mImg_Study = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mImg_Study");
			TeamSkillItem.NativeFieldInfoPtr_mTrans_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mTrans_Point");
			TeamSkillItem.NativeFieldInfoPtr_mTMP_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mTMP_Point");
			TeamSkillItem.NativeFieldInfoPtr_mTrans_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "mTrans_Effects");
			TeamSkillItem.NativeFieldInfoPtr_showSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "showSkillID");
			TeamSkillItem.NativeFieldInfoPtr_skillDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "skillDatas");
			TeamSkillItem.NativeFieldInfoPtr_OnClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "OnClickAction");
			TeamSkillItem.NativeFieldInfoPtr_OnEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "OnEnterAction");
			TeamSkillItem.NativeFieldInfoPtr_lineImgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "lineImgs");
			TeamSkillItem.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "line");
			TeamSkillItem.NativeFieldInfoPtr_selectTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "selectTween");
			TeamSkillItem.NativeFieldInfoPtr_canStudyTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "canStudyTween");
			TeamSkillItem.NativeFieldInfoPtr_inputIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "inputIndex");
			TeamSkillItem.NativeFieldInfoPtr_studyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, "studyIndex");
			// Methods are looked up by token, not by name. Each number is tied to the loaded
			// Garverel.GameMain.dll and must stay in step with it; renaming the pointer fields does
			// not change the lookup.
			TeamSkillItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676330);
			TeamSkillItem.NativeMethodInfoPtr_get_ShowSkillID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676331);
			TeamSkillItem.NativeMethodInfoPtr_get_SkillDatas_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676332);
			TeamSkillItem.NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676333);
			TeamSkillItem.NativeMethodInfoPtr_get_StudyIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676334);
			TeamSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676335);
			TeamSkillItem.NativeMethodInfoPtr_InitUI_Public_Void_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676336);
			TeamSkillItem.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676337);
			TeamSkillItem.NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676338);
			TeamSkillItem.NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676339);
			TeamSkillItem.NativeMethodInfoPtr_ClearLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676340);
			TeamSkillItem.NativeMethodInfoPtr_DrawLine_Public_Void_TeamSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr, 100676341);
		}

		/// <summary>
		/// Forwards to the native private method of the same signature. go is converted with the
		/// nullable Il2CppObjectBaseToPtr, so a null GameObject reaches native code as a zero
		/// pointer instead of throwing here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208314, RefRangeEnd = 208315, XrefRangeStart = 208279, XrefRangeEnd = 208314)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// This call only checks the wrapper. Its result is discarded, and the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			// A one-slot stack buffer holds the argument pointer, because il2cpp_runtime_invoke
			// reads arguments as an array of pointers. The buffer lives only until this method
			// returns.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cpp_ExceptionArg);
			// A native exception comes back through the out pointer and is rethrown here, so
			// callers see it as a managed exception after the native call has already ended.
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Calls the native getter instead of reading the field, so any logic in that getter
		/// applies. The showSkillID property below reads the raw field instead.
		/// </summary>
		public unsafe int ShowSkillID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2cpp_ExceptionArg;
				// No arguments are passed, so the argument array is null.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_get_ShowSkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
				// The runtime returns value-type results boxed. Unboxing gives a pointer to the
				// payload, which is read as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		/// <summary>
		/// Goes through the native getter. The returned wrapper refers to whatever native list that
		/// getter produced.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> SkillDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2cpp_ExceptionArg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_get_SkillDatas_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
				IntPtr ptr = intPtr;
				// A zero result maps to null; otherwise the pool supplies a managed wrapper for
				// the returned native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
			}
		}

		/// <summary>
		/// Written as global::InputIndex because, inside this class, the property name InputIndex
		/// would otherwise hide the type of the same name.
		/// </summary>
		public unsafe global::InputIndex InputIndex
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2cpp_ExceptionArg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
				IntPtr ptr = intPtr;
				// Reference results are not boxed, so the pointer is wrapped directly. A zero
				// pointer gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::InputIndex>(ptr);
			}
		}

		/// <summary>
		/// Native-getter counterpart of the studyIndex field property, returned through the same
		/// unbox step as ShowSkillID.
		/// </summary>
		public unsafe int StudyIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr il2cpp_ExceptionArg;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_get_StudyIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
				Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
				return *(int*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		/// <summary>
		/// Builds a new native object in two steps. The chained constructor first allocates the
		/// object with il2cpp_object_new and binds this wrapper to it. The body then runs the
		/// native constructor with tf.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 208349, RefRangeEnd = 208351, XrefRangeStart = 208315, XrefRangeEnd = 208349)]
		public unsafe TeamSkillItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSkillItem>.NativeClassPtr))
		{
			IntPtr il2cpp_ExceptionArg;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			// Must run after the chained allocation, because the invoke targets the pointer that
			// allocation produced. Without it, the native object would be left unconstructed.
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Arguments are passed by position, so the buffer order datas, click, enter must match the
		/// native parameter order. Any of them may be null and is then passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208388, RefRangeEnd = 208389, XrefRangeStart = 208351, XrefRangeEnd = 208388)]
		public unsafe void InitUI(Il2CppSystem.Collections.Generic.List<int> datas, Il2CppSystem.Action<int> click, Il2CppSystem.Action<TeamSkillItem> enter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			// Three slots, one per parameter; the runtime reads slot i as argument i.
			IntPtr* intPtrPtr = stackalloc IntPtr[3];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(datas);
			*(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(click);
			*(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(enter);
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_InitUI_Public_Void_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Takes no arguments, so null is passed for the argument array. What a click triggers is
		/// decided entirely by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Same argument-free forwarding as OnClick, aimed at the native OnEnter method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Argument-free forwarding to the native ClearLine. Any state it resets lives in the
		/// native object, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208404, XrefRangeEnd = 208411)]
		public unsafe void ClearLine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_ClearLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// teamSkillItem is passed as its native pointer, so the native method sees the other
		/// item's native object rather than this managed wrapper. A null item becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208489, RefRangeEnd = 208490, XrefRangeStart = 208411, XrefRangeEnd = 208489)]
		public unsafe void DrawLine(TeamSkillItem teamSkillItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_ExceptionArg;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(teamSkillItem);
			IL2CPP.il2cpp_runtime_invoke(TeamSkillItem.NativeMethodInfoPtr_DrawLine_Public_Void_TeamSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cpp_ExceptionArg);
			Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionArg);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The Transform
		/// constructor chains here once its allocation is done.
		/// </summary>
		public TeamSkillItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RectTransform mTrans_Line
		{
			get
			{
				// The field's address is the native object's address plus the offset from
				// il2cpp_field_get_offset. For example, with the object at address A and an offset
				// of 24, the reference is read from A + 24.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Line));
				IntPtr value = *(IntPtr*)ptr;
				// A zero reference means the native field is unset and yields null. Otherwise the
				// pool returns a wrapper for the stored object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Line));
				// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain
				// store, so the native garbage collector is told about the new reference. A null
				// value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Image reference, read by offset and written through the barrier, the same way as
		/// mTrans_Line.
		/// </summary>
		public unsafe Image mImg_Select
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Select));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Select));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper's type comes from the declared ButtonExt here and is passed to the pool as
		/// the type argument.
		/// </summary>
		public unsafe ButtonExt mBtn_Bg
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mBtn_Bg));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mBtn_Bg));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference stored in the native object; a zero field reads as null.
		/// </summary>
		public unsafe RectTransform mTrans_MiddleMask
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_MiddleMask));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_MiddleMask));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference, read and written by offset like the other component fields.
		/// </summary>
		public unsafe Image mImg_Icon
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Icon));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Icon));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference; assigning null clears the native field to zero.
		/// </summary>
		public unsafe Image mImg_Study
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Study));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mImg_Study));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference using the same offset-and-barrier pattern.
		/// </summary>
		public unsafe RectTransform mTrans_Point
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Point));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Point));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TextMeshProUGUIExt reference is wrapped with that declared type when read.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Point
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTMP_Point));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTMP_Point));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference; each access looks up the field offset again rather than caching
		/// it.
		/// </summary>
		public unsafe RectTransform mTrans_Effects
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Effects));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_mTrans_Effects));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the int stored inline in the native object. There is no boxing and no wrapper,
		/// unlike ShowSkillID, which goes through the native getter.
		/// </summary>
		public unsafe int showSkillID
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_showSkillID));
				return *(int*)intPtr;
			}
			set
			{
				// Value fields hold no reference, so the setter writes the 32 bits in place
				// without the write barrier used for object fields.
				var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_showSkillID));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Setting this replaces the reference held in the native field. The list passed in is
		/// stored as a pointer, not copied, so later changes to it are seen through this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> skillDatas
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_skillDatas));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_skillDatas));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate that takes an int. Reading it wraps the stored delegate, or
		/// gives null when none is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> OnClickAction
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_OnClickAction));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_OnClickAction));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate that takes a TeamSkillItem; it follows the same null and
		/// wrapping rules as OnClickAction.
		/// </summary>
		public unsafe Il2CppSystem.Action<TeamSkillItem> OnEnterAction
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_OnEnterAction));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TeamSkillItem>>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_OnEnterAction));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Image references. The list object itself is shared with native code, not
		/// copied on read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Image> lineImgs
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_lineImgs));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_lineImgs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single Image reference, kept in a field separate from the lineImgs list.
		/// </summary>
		public unsafe Image line
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_line));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_line));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween Tween stored in the native object. A zero field reads as null, and writes go
		/// through the barrier like the other references.
		/// </summary>
		public unsafe DG.Tweening.Tween selectTween
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_selectTween));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_selectTween));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Tween reference, independent of selectTween.
		/// </summary>
		public unsafe DG.Tweening.Tween canStudyTween
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_canStudyTween));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_canStudyTween));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field read of the type that the InputIndex property fetches through the native
		/// getter. Unlike that getter, this skips any native logic.
		/// </summary>
		public unsafe global::InputIndex inputIndex
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_inputIndex));
				IntPtr value = *(IntPtr*)ptr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::InputIndex>(value);
			}
			set
			{
				var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_inputIndex));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field, read and written in place like showSkillID.
		/// </summary>
		public unsafe int studyIndex
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_studyIndex));
				return *(int*)intPtr;
			}
			set
			{
				var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(TeamSkillItem.NativeFieldInfoPtr_studyIndex));
				*(int*)intPtr = value;
			}
		}
	}
}
