/*
 * Wraps a native IL2CPP runtime object of class StoryPanelFragmentItem from Garverel.GameMain.dll,
 * so managed code can read its fields and call its methods. The static constructor finds the
 * native class, looks up each field by name and each method by metadata token, and keeps those
 * handles in static pointers. Field properties add the field's runtime offset to the object's
 * native address and read or write memory there, using a GC write barrier for references. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class StoryPanelFragmentItem : ItemRender
{
	/// <summary>
	/// Handle to a native field descriptor, set once in the static constructor. Each access asks
	/// the runtime for the field's byte offset through this handle instead of storing a fixed
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enterAction;

	private static readonly IntPtr NativeFieldInfoPtr_clickAction;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_unlock;

	private static readonly IntPtr NativeFieldInfoPtr_groupIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Line;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Empty;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Light;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Effect;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Audio;

	/// <summary>
	/// Handle to the native constructor that takes a Transform, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_2_Int32_Int32_Action_1_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__6_0_Private_Void_0;

	/// <summary>
	/// Two-int delegate stored in the native object. Reads and writes go straight to native memory
	/// and no managed copy is kept, so native code sees a change at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> enterAction
	{
		get
		{
			// Reads the raw reference at the base address plus the field offset. For example, a
			// base of 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
			// A zero pointer means the native field is empty and maps to null. Any other value is
			// wrapped through Il2CppObjectPool as the managed delegate type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
		}
		set
		{
			// The NotNull conversion requires this wrapper to be bound to a native object before
			// the field can be written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-int delegate, stored and read the same way as enterAction, including null for a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> clickAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. It holds no object reference, so it is read and written as raw memory at
	/// the field offset with no write barrier.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte, the size of a C# bool, at the field offset. No write
	/// barrier is used because it holds no reference.
	/// </summary>
	public unsafe bool unlock
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock)) = value;
		}
	}

	/// <summary>
	/// Another raw int field, handled the same way as id.
	/// </summary>
	public unsafe int groupIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex)) = value;
		}
	}

	/// <summary>
	/// Image reference field. Like the other component fields below, its getter returns null for a
	/// zero pointer and its setter uses the GC write barrier.
	/// </summary>
	public unsafe Image mImg_Line
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Line));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt reference held by the native object, accessed with the same offset-plus-pool
	/// pattern.
	/// </summary>
	public unsafe ButtonExt mBtn_Bg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt reference, accessed with the same pattern as the image fields.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read through the object pool and written through the write barrier.
	/// </summary>
	public unsafe RectTransform mTrans_Empty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Empty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Empty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Light
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Light));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Select
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Effect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Effect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Audio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Audio));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Audio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor. It then runs the native constructor with tf. This order is
	/// needed because the native constructor must have an existing object to run on.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166505, RefRangeEnd = 166508, XrefRangeStart = 166489, XrefRangeEnd = 166505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryPanelFragmentItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding tf's native pointer, with one slot for each
		// native parameter.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(tf) };
		// The runtime sets intPtr to a native exception pointer if the constructor throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failing native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnter. It takes no arguments, so null is passed as the argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnter()
	{
		// The result is discarded. This call only checks that the wrapper is bound to a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnClick in the same way as OnEnter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166602, XrefRangeEnd = 166605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 166627, RefRangeEnd = 166631, XrefRangeStart = 166623, XrefRangeEnd = 166627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::InputIndex GetInputIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer comes back as null, so callers must handle a null InputIndex.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::InputIndex>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166699, RefRangeEnd = 166700, XrefRangeStart = 166664, XrefRangeEnd = 166699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(go) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166700, XrefRangeEnd = 166703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitUI_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUI_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without running any native constructor.
	/// The Transform constructor chains to it right after allocation.
	/// </summary>
	public StoryPanelFragmentItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle above is set before any property or
	/// method reads it.
	/// </summary>
	static StoryPanelFragmentItem()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// where il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryPanelFragmentItem");
		// Runs the native class's static initializer before its fields and methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match a field name in
		// the native class.
		NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "enterAction");
		NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "clickAction");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "id");
		NativeFieldInfoPtr_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "unlock");
		NativeFieldInfoPtr_groupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "groupIndex");
		NativeFieldInfoPtr_mImg_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mImg_Line");
		NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mBtn_Bg");
		NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mTMP_Name");
		NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mImg_Icon");
		NativeFieldInfoPtr_mTrans_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mTrans_Empty");
		NativeFieldInfoPtr_mImg_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mImg_Light");
		NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mImg_Select");
		NativeFieldInfoPtr_mTrans_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mTrans_Effect");
		NativeFieldInfoPtr_mTrans_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, "mTrans_Audio");
		// Methods are found by metadata token instead of by name. This tells apart overloads that
		// share a name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_2_Int32_Int32_Action_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr_CloseEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674458);
		NativeMethodInfoPtr_DepthChange_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674459);
		NativeMethodInfoPtr_DrawLine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr__InitUI_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentItem>.NativeClassPtr, 100674462);
	}
}
