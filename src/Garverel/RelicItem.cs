/*
 * Lets managed code work with a native IL2CPP RelicItem MonoBehaviour through a proxy that holds
 * only a pointer to the native object. The static constructor resolves the native class first. It
 * then looks up each field handle by name and each method handle by metadata token, and stores
 * them in static fields that every accessor and wrapper reads. Field properties find a field's
 * address by adding the runtime-reported offset to the object pointer, then read or write that
 * address directly. Method wrappers pass the native pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Garverel;

/// <summary>
/// The managed instance keeps no field data of its own. Every property read or write goes to native
/// memory, so two wrappers over the same pointer always see the same values.
/// </summary>
public class RelicItem : MonoBehaviour
{
	/// <summary>
	/// Handle of the native mImg_Light field. It is set once in the static constructor and passed
	/// to il2cpp_field_get_offset on every get or set of the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mImg_Light;

	private static readonly nint NativeFieldInfoPtr_mBtn_Bg;

	private static readonly nint NativeFieldInfoPtr_mImg_Icon;

	private static readonly nint NativeFieldInfoPtr_mImg_Star;

	private static readonly nint NativeFieldInfoPtr_mTrans_Select;

	private static readonly nint NativeFieldInfoPtr_clickAction;

	private static readonly nint NativeFieldInfoPtr_enterAction;

	private static readonly nint NativeFieldInfoPtr_relickKeyId;

	private static readonly nint NativeFieldInfoPtr_slot;

	private static readonly nint NativeFieldInfoPtr_mainFormBtn;

	private static readonly nint NativeFieldInfoPtr_eventListener;

	private static readonly nint NativeFieldInfoPtr_info;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// passes its handle as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_RelicInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterBg_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_RelicInfo_Int32_Action_2_Int32_Int32_Action_2_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectRelic_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLight_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer-sized slot at the field's offset, and the setter replaces it. A
	/// zero slot comes back as null. Any other value is mapped to a managed Image through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Image mImg_Light
	{
		get
		{
			// The address of the field is computed from this pointer, so the NotNull conversion is
			// used rather than the one that accepts null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access rather than fixed. For example, an
			// object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Light));
			Image result;
			// A zero slot means the native field holds no object. Passing zero on to the pool is
			// avoided by returning null directly.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector learns of the new reference. The plain
			// Il2CppObjectBaseToPtr conversion is used for value, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as mImg_Light, typed as ButtonExt.
	/// </summary>
	public unsafe ButtonExt mBtn_Bg
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
			ButtonExt result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonExt>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mImg_Light, for a second Image field at its own offset.
	/// </summary>
	public unsafe Image mImg_Icon
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon));
			Image result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mImg_Light, for a third Image field.
	/// </summary>
	public unsafe Image mImg_Star
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Star));
			Image result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Star)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as RectTransform.
	/// </summary>
	public unsafe RectTransform mTrans_Select
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select));
			RectTransform result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action&lt;int, int&gt; rather than a System delegate. Code
	/// assigning a handler must supply an Il2CppSystem delegate wrapper, whose native pointer is
	/// what gets stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> clickAction
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
			Il2CppSystem.Action<int, int> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern as clickAction, stored at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> enterAction
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
			Il2CppSystem.Action<int, int> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written as a raw 32-bit int at its offset. It needs no null
	/// check, pool lookup or write barrier because it holds no object reference.
	/// </summary>
	public unsafe int relickKeyId
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relickKeyId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relickKeyId)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed directly at its offset. The Slot property below reaches a value
	/// through the native getter method instead.
	/// </summary>
	public unsafe int slot
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as MainFormBtn.
	/// </summary>
	public unsafe MainFormBtn mainFormBtn
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainFormBtn));
			MainFormBtn result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MainFormBtn>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainFormBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, typed as UIEventListener.
	/// </summary>
	public unsafe UIEventListener eventListener
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventListener));
			UIEventListener result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIEventListener>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native info field directly at its offset. The Info property below obtains a
	/// RelicInfo by invoking the native getter instead.
	/// </summary>
	public unsafe RelicInfo info
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			RelicInfo result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RelicInfo>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native GetBindComponents with one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191698, XrefRangeEnd = 191720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. The GameObject's
		// native pointer goes into a one-slot stack array, and a null go is passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// intPtr receives a native exception object if the call threw. A zero value means success,
		// and nothing is raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native getter with no arguments.
	/// </summary>
	public unsafe RelicInfo Info
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// For a reference-type result, the invoke's return value is the object pointer itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_RelicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RelicInfo result;
			// A zero pointer from the getter becomes null. Otherwise the pool wraps it as a
			// RelicInfo.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RelicInfo>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Slot getter with no arguments.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// An Int32 result comes back from il2cpp_runtime_invoke as a boxed object.
			// il2cpp_object_unbox gives the address of the value inside the box, which is then
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. All of its effect lies in native code, and a
	/// native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191720, XrefRangeEnd = 191758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments, the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191758, XrefRangeEnd = 191766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments, the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191766, XrefRangeEnd = 191774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native EnterBg with no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EnterBg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterBg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnClick with no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates a RelicItem of the resolved class, and that pointer goes to the IntPtr
	/// constructor. Then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here after the managed wrapper
		// already holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any instance member is used, as the language guarantees for static constructors.
	/// Every handle read by the properties and wrappers is therefore filled in first.
	/// </summary>
	static RelicItem()
	{
		// The class pointer must come first, because every field and method lookup below takes it
		// as its first argument. The class is found by assembly file, namespace and type name.
		Il2CppClassPointerStore<RelicItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicItem");
		// Initializes the native class before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicItem>.NativeClassPtr);
		// Field handles are found by their native names, so each string here must match the native
		// field name exactly, including relickKeyId.
		NativeFieldInfoPtr_mImg_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mImg_Light");
		NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mBtn_Bg");
		NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mImg_Icon");
		NativeFieldInfoPtr_mImg_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mImg_Star");
		NativeFieldInfoPtr_mTrans_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mTrans_Select");
		NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "clickAction");
		NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "enterAction");
		NativeFieldInfoPtr_relickKeyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "relickKeyId");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_mainFormBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "mainFormBtn");
		NativeFieldInfoPtr_eventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "eventListener");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, "info");
		// Method handles are found by metadata token instead of by name. Each token belongs to one
		// specific native method of this class.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_get_Info_Public_get_RelicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_EnterBg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr_InitUI_Public_Void_RelicInfo_Int32_Action_2_Int32_Int32_Action_2_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675572);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675573);
		NativeMethodInfoPtr_SelectRelic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675574);
		NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675575);
		NativeMethodInfoPtr_SetLight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicItem>.NativeClassPtr, 100675577);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor. It
	/// serves pointers obtained from native code, and the parameterless constructor chains to it
	/// once allocation is done.
	/// </summary>
	public RelicItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
