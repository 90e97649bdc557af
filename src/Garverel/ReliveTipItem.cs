/*
 * Exposes the ReliveTipItem component from the game's IL2CPP runtime to managed code. Each
 * property reads or writes a native field at an offset obtained from a runtime field handle, and
 * each method forwards to its native counterpart through il2cpp_runtime_invoke. The static
 * constructor must run before any member is used, because it resolves the class pointer,
 * initialises the native class and fills every field and method handle the accessors depend on.
 * Reference fields come back as pooled managed wrappers, or null for a zero pointer, and are
 * stored through the GC write barrier, while float, int, uint and bool fields are read and written
 * in place. After every invoke, a reported native exception is rethrown as a managed one, and a
 * value-type result is unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using GameFramework.Event;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Startup;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// A MonoBehaviour whose state lives entirely in native memory: a managed instance is only a handle
/// around a native object pointer, so every read or write below goes straight to that object and
/// any wrapper for the same pointer sees the same values.
/// </summary>
public class ReliveTipItem : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a runtime field handle that the static constructor
	/// resolves by name. The matching property passes it to il2cpp_field_get_offset on every read
	/// and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mTrans_NormalInteraction;

	private static readonly nint NativeFieldInfoPtr_mTrans_BtnGroup;

	private static readonly nint NativeFieldInfoPtr_mTrans_Interaction1;

	private static readonly nint NativeFieldInfoPtr_mSlider_Interaction1;

	private static readonly nint NativeFieldInfoPtr_mImg_Gap;

	private static readonly nint NativeFieldInfoPtr_mImg_MaxGap;

	private static readonly nint NativeFieldInfoPtr_mTMP_Interaction1Des0;

	private static readonly nint NativeFieldInfoPtr_mTrans_UIFuncTipItem;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_maxValue;

	private static readonly nint NativeFieldInfoPtr_gapValue;

	private static readonly nint NativeFieldInfoPtr_skillInfo;

	private static readonly nint NativeFieldInfoPtr_m_Owner;

	private static readonly nint NativeFieldInfoPtr_m_OwnerId;

	private static readonly nint NativeFieldInfoPtr_m_ParentCanvas;

	private static readonly nint NativeFieldInfoPtr_m_CachedTransform;

	private static readonly nint NativeFieldInfoPtr_enterLongE;

	private static readonly nint NativeFieldInfoPtr_cureHero;

	private static readonly nint NativeFieldInfoPtr_cureClientIndex;

	private static readonly nint NativeFieldInfoPtr_beCureClientIndex;

	private static readonly nint NativeFieldInfoPtr_tipItem;

	private static readonly nint NativeFieldInfoPtr_middleValue;

	private static readonly nint NativeFieldInfoPtr_isCurePlayer;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a runtime method handle that the static constructor
	/// resolves by metadata token. The matching wrapper hands it to il2cpp_runtime_invoke together
	/// with the instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Entity_Canvas_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform mTrans_NormalInteraction
	{
		get
		{
			// The field address is the native object's address plus the offset the runtime reports
			// for this field handle. The offset is looked up again on every access rather than
			// stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NormalInteraction);
			// Reads the raw object reference held in the native field; zero means the field holds
			// no object.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
			// supplies the managed RectTransform wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num2);
		}
		[param: In]
		set
		{
			// The owning object's address serves both as the target object for the write barrier
			// and as the base for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the variant without NotNull for the incoming value, unlike the one used for
			// this, so assigning null to the field is allowed.
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NormalInteraction), intPtr2);
		}
	}

	public unsafe RectTransform mTrans_BtnGroup
	{
		get
		{
			// Same read path as mTrans_NormalInteraction, with its own field handle: offset
			// lookup, pointer read, then null or a pooled wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BtnGroup);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BtnGroup), intPtr2);
		}
	}

	public unsafe RectTransform mTrans_Interaction1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Interaction1);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Interaction1), intPtr2);
		}
	}

	public unsafe Slider mSlider_Interaction1
	{
		get
		{
			// The wrapper type requested from the pool is Slider, matching the native field's
			// type. Asking for a different type here would give a wrapper whose members do not fit
			// the object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSlider_Interaction1);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Slider>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSlider_Interaction1), intPtr2);
		}
	}

	public unsafe Image mImg_Gap
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Gap);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Gap), intPtr2);
		}
	}

	public unsafe Image mImg_MaxGap
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_MaxGap);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_MaxGap), intPtr2);
		}
	}

	public unsafe TextMeshProUGUI mTMP_Interaction1Des0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Interaction1Des0);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Interaction1Des0), intPtr2);
		}
	}

	public unsafe RectTransform mTrans_UIFuncTipItem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipItem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipItem), intPtr2);
		}
	}

	/// <summary>
	/// A float stored inline in the native object. The getter and setter dereference the field
	/// address directly, with no write barrier, because no object reference is involved.
	/// </summary>
	public unsafe float value
	{
		get
		{
			// The offset is widened through uint before it is added to the byte pointer, so it is
			// always treated as a non-negative displacement from the object start.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe float maxValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
		}
	}

	public unsafe float gapValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gapValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gapValue)) = value;
		}
	}

	/// <summary>
	/// Reference field of type GMSkillInfo, handled like the other object fields: pooled wrapper on
	/// read, write-barrier store on write.
	/// </summary>
	public unsafe GMSkillInfo skillInfo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfo);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GMSkillInfo>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfo), intPtr2);
		}
	}

	/// <summary>
	/// Reads the stored owner reference directly. The Owner property further down reaches the same
	/// object through the native getter instead.
	/// </summary>
	public unsafe Entity m_Owner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Owner);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Entity>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Owner), intPtr2);
		}
	}

	/// <summary>
	/// A 32-bit int read and written in place at its offset, independent of the reference stored in
	/// m_Owner.
	/// </summary>
	public unsafe int m_OwnerId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerId)) = value;
		}
	}

	public unsafe Canvas m_ParentCanvas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentCanvas);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Canvas>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentCanvas), intPtr2);
		}
	}

	public unsafe RectTransform m_CachedTransform
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTransform);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTransform), intPtr2);
		}
	}

	public unsafe bool enterLongE
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterLongE));
		}
		// The ternary narrows the incoming bool to exactly true or false before it is written into
		// the native field.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterLongE)) = (value ? true : false);
		}
	}

	public unsafe Hero cureHero
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cureHero);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Hero>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cureHero), intPtr2);
		}
	}

	public unsafe uint cureClientIndex
	{
		get
		{
			// Reads the 32-bit field as unsigned.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cureClientIndex));
		}
		// The setter writes through an int pointer with an unchecked cast while the getter reads a
		// uint. Both are 32 bits wide, so the value round-trips: 4294967295 is stored as -1 and
		// read back as 4294967295.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cureClientIndex)) = (int)value;
		}
	}

	public unsafe uint beCureClientIndex
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beCureClientIndex));
		}
		// Same uint/int pairing as cureClientIndex, so any uint value survives a write followed by
		// a read unchanged.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beCureClientIndex)) = (int)value;
		}
	}

	/// <summary>
	/// Reference field of type UIFuncTipItem, resolved through the object pool on read and stored
	/// with the write barrier on write.
	/// </summary>
	public unsafe UIFuncTipItem tipItem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UIFuncTipItem>(num2);
		}
		[param: In]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipItem), intPtr2);
		}
	}

	public unsafe float middleValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleValue)) = value;
		}
	}

	/// <summary>
	/// Another single bool field. Like enterLongE, its setter narrows the value to true or false
	/// before storing it.
	/// </summary>
	public unsafe bool isCurePlayer
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurePlayer));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurePlayer)) = (value ? true : false);
		}
	}

	/// <summary>
	/// Unlike the field-backed m_Owner, this property calls the native get_Owner method, so
	/// whatever logic that method contains runs on each access.
	/// </summary>
	public unsafe Entity Owner
	{
		[CallerCount(0)]
		get
		{
			// Checks this wrapper before the call is made; the returned pointer is discarded and
			// fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The getter takes no parameters, so the argument array is null. Any native exception
			// is reported through intPtr2 rather than thrown across the boundary.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-zero exception pointer becomes a managed exception here, before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result is an object reference: zero becomes null, and anything else becomes a
			// pooled Entity wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
		}
	}

	/// <summary>
	/// Runs once per type, before the first use of any ReliveTipItem member, so every handle the
	/// accessors read is already set when they run.
	/// </summary>
	static ReliveTipItem()
	{
		// Finds the native class by assembly file, namespace and class name, and records it in
		// Il2CppClassPointerStore. The parameterless constructor later reads it from there to
		// allocate new objects.
		Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReliveTipItem");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the runtime
		// class's field name exactly.
		NativeFieldInfoPtr_mTrans_NormalInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mTrans_NormalInteraction");
		NativeFieldInfoPtr_mTrans_BtnGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mTrans_BtnGroup");
		NativeFieldInfoPtr_mTrans_Interaction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mTrans_Interaction1");
		NativeFieldInfoPtr_mSlider_Interaction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mSlider_Interaction1");
		NativeFieldInfoPtr_mImg_Gap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mImg_Gap");
		NativeFieldInfoPtr_mImg_MaxGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mImg_MaxGap");
		NativeFieldInfoPtr_mTMP_Interaction1Des0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mTMP_Interaction1Des0");
		NativeFieldInfoPtr_mTrans_UIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "mTrans_UIFuncTipItem");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "value");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "maxValue");
		NativeFieldInfoPtr_gapValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "gapValue");
		NativeFieldInfoPtr_skillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "skillInfo");
		NativeFieldInfoPtr_m_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "m_Owner");
		NativeFieldInfoPtr_m_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "m_OwnerId");
		NativeFieldInfoPtr_m_ParentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "m_ParentCanvas");
		NativeFieldInfoPtr_m_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "m_CachedTransform");
		NativeFieldInfoPtr_enterLongE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "enterLongE");
		NativeFieldInfoPtr_cureHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "cureHero");
		NativeFieldInfoPtr_cureClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "cureClientIndex");
		NativeFieldInfoPtr_beCureClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "beCureClientIndex");
		NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "tipItem");
		NativeFieldInfoPtr_middleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "middleValue");
		NativeFieldInfoPtr_isCurePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, "isCurePlayer");
		// Method handles are looked up by metadata token rather than by name. The tokens run
		// consecutively in the same order as the handle fields are declared, ending with the
		// constructor.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675633);
		NativeMethodInfoPtr_get_Owner_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675634);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675635);
		NativeMethodInfoPtr_Init_Public_Void_Entity_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675636);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675637);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675638);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675639);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675640);
		NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675641);
		NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675642);
		NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr, 100675645);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192992, RefRangeEnd = 192993, XrefRangeStart = 192960, XrefRangeEnd = 192992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// Checks this wrapper before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter. This method has a
		// single slot, which receives the GameObject's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Passes the method handle, the instance pointer and the argument array; a failure comes
		// back in intPtr2.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		// Rethrows any native failure as a managed exception as soon as the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192993, XrefRangeEnd = 193022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Awake takes no parameters, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193045, RefRangeEnd = 193046, XrefRangeStart = 193022, XrefRangeEnd = 193045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Entity owner, Canvas parentCanvas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Two slots, filled in the order of the native signature: the owner entity first, then the
		// parent canvas.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentCanvas);
		// Both arguments are passed by native pointer, so the native Init works on the same
		// objects the caller holds wrappers for.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Entity_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193046, XrefRangeEnd = 193068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Forwards to the native OnEnable with no arguments and surfaces any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193068, XrefRangeEnd = 193076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Forwards to the native OnDisable. Any state it changes lives in native memory and shows
		// up through the properties above on their next read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193076, XrefRangeEnd = 193099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Each call to this wrapper makes one native invoke of Update, with no arguments and an
		// exception check afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 59937, RefRangeEnd = 59941, XrefRangeStart = 59937, XrefRangeEnd = 59941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Forwards to the native Reset. Whatever it clears or restores in the fields is visible
		// through the properties above on their next read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193099, XrefRangeEnd = 193104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DownInteraction(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// CallbackContext is a value type. Its native boxed object is unboxed, and the pointer to
		// its data goes into the slot, because il2cpp_runtime_invoke expects value-type arguments
		// as pointers to their data.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownInteraction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193104, XrefRangeEnd = 193109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpInteraction(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Same unboxing as in DownInteraction, so the native handler receives the context's data
		// rather than a box.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpInteraction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193139, RefRangeEnd = 193141, XrefRangeStart = 193109, XrefRangeEnd = 193139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// For a method that returns a value type, il2cpp_runtime_invoke returns a boxed object
		// rather than the raw value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields a pointer to the bool inside that box, and dereferencing it gives the
		// method's result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193141, XrefRangeEnd = 193152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		nint* args = stackalloc nint[2];
		// Sender and event args are passed as object pointers, in the order the native handler
		// declares them.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the stored class pointer,
	/// and the IntPtr constructor wraps it before this body runs.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReliveTipItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveTipItem>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Allocation alone does not run the native constructor, so it is invoked explicitly here
		// on the freshly wrapped object, and any exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// This is the form through which pointers read by the accessors gain a managed wrapper.
	/// </summary>
	public ReliveTipItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
