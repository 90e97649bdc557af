/*
 * Makes a native IL2CPP class, TrainingControlForm, which derives from UGuiForm, usable from
 * managed code by forwarding every field access and method call to the IL2CPP runtime. The static
 * constructor runs before any member is used. It resolves the native class pointer once, looks up
 * field handles by name and method handles by token, and stores them in read-only statics.
 * Property getters add a field's offset to the object's native address and wrap any non-zero
 * pointer found there through Il2CppObjectPool. Setters write through the GC write barrier, and
 * each method packs its arguments as native pointers, calls il2cpp_runtime_invoke and rethrows any
 * native exception. The nested __c proxies a nested native type that holds two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Managed proxy for the native form class; instances carry only a native object pointer, so all
/// state lives in the native object and is reached through the handles cached below.
/// </summary>
public class TrainingControlForm : UGuiForm
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of TrainingControlForm, exposing its two static
	/// fields, its constructor and one parameterless instance method through handles resolved in
	/// its own static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Garverel.TrainingControlForm+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", used by the __9 accessor for both
		/// reading and writing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9__33_0", which holds an
		/// Il2CppSystem.Action reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, invoked after the public
		/// constructor allocates a fresh native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native method behind _InitTipItemUI_b__33_0, resolved by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitTipItemUI_b__33_0_Internal_Void_0;

		/// <summary>
		/// Static field of type __c; both getter and setter talk to native static storage directly,
		/// so no managed copy of the value is kept.
		/// </summary>
		public static unsafe TrainingControlForm.__c __9
		{
			get
			{
				// Receives the raw object pointer copied out of the static field slot.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool returns a wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrainingControlForm.__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot, replacing
				// whatever the native field held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding an Il2CppSystem.Action; reads and writes follow the same pattern as
		/// __9, only with a different handle and wrapper type.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__33_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored delegate pointer into the local before it is tested for zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &intPtr);
				// An empty slot yields null; a stored delegate comes back wrapped as
				// Il2CppSystem.Action through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				// Writes the wrapper's native pointer into the static slot so native code reading
				// that field sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type under the outer class pointer, so the outer
		/// TrainingControlForm pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so the values
			// read through __9 and __9__33_0 reflect the native static initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both field handles are looked up by their native names, which must match the
			// runtime's field names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			// Method handles are resolved by metadata token; each token names exactly one method
			// of the nested type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676370);
			NativeMethodInfoPtr__InitTipItemUI_b__33_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676371);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the object and wraps
		/// its pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc4;
			// Passes a null argument array because the native constructor takes no parameters; the
			// return value carries nothing for a void method.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
			// If the native constructor threw, its exception pointer is non-zero and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc4);
		}

		/// <summary>
		/// Calls the native parameterless method on this instance by its cached handle; it
		/// dispatches directly, not through a virtual lookup.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTipItemUI_b__33_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc4;
			// Invokes with no arguments; any native exception is reported through exc4 instead of
			// unwinding through native frames.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__33_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
			Il2CppException.RaiseExceptionIfNecessary(exc4);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// used by the object pool and by the public constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the instance fields of the native form; each is filled once in the static
	/// constructor and combined with il2cpp_field_get_offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Grid;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Dummy;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AdvancedDummy;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KillDummy;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_FullRage;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_PartCDOver;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_DropPotion;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AddEmber;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AddGrowth;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AddShield;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_DecomposeAll;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AddMoney;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AddGear;

	/// <summary>
	/// Handle for the field holding a TextMeshProUGUIExt, read and written like the button fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Title;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	/// <summary>
	/// Handle for the field holding a UIFuncTipsItem reference, exposed through the tipsItem
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

	/// <summary>
	/// Method handles, one per wrapped native method, all resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	/// <summary>
	/// Handle resolved for the native OnClose method taking a Boolean and an object argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickDummy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAdvancedDummy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickKillDummy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickFullRage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickPartCDOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickDropPotion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAddEmber_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAddGrowth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAddShield_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickDecomposeAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAddMoney_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAddGear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public TrainingControlForm
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// RectTransform reference stored in the native object; the getter reads the slot at object
	/// address plus field offset, and the setter writes it through the write barrier.
	/// </summary>
	public unsafe RectTransform mTrans_Content
	{
		get
		{
			// Address of the field slot: for an object at address A whose field offset is 0x18,
			// the slot read is A + 0x18.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
			// A zero slot maps to null; otherwise the pool supplies a RectTransform wrapper for
			// the stored pointer.
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)intPtr));
			return (RectTransform)obj;
		}
		set
		{
			// Native address of this object, needed both as the barrier's owner argument and as
			// the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a plain store so the IL2CPP collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_Grid, accessed with the same offset read and barrier write as
	/// mTrans_Content.
	/// </summary>
	public unsafe RectTransform mTrans_Grid
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Grid));
			// Null for an empty slot, otherwise a pooled RectTransform wrapper.
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)intPtr));
			return (RectTransform)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_Dummy; all ButtonExt properties below differ only in the field handle
	/// they use.
	/// </summary>
	public unsafe ButtonExt mBtn_Dummy
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Dummy));
			// An unset button slot reads as null instead of raising an error.
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write so the collector sees this object's new button reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Dummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AdvancedDummy, read by offset and written through the write barrier.
	/// </summary>
	public unsafe ButtonExt mBtn_AdvancedDummy
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AdvancedDummy));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AdvancedDummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_KillDummy, accessed in the same offset-based way as the other buttons.
	/// </summary>
	public unsafe ButtonExt mBtn_KillDummy
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KillDummy));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KillDummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_FullRage, read and written through its own cached field handle.
	/// </summary>
	public unsafe ButtonExt mBtn_FullRage
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_FullRage));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_FullRage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_PartCDOver; a zero slot reads as null.
	/// </summary>
	public unsafe ButtonExt mBtn_PartCDOver
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PartCDOver));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PartCDOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_DropPotion, using the same barrier-protected setter pattern.
	/// </summary>
	public unsafe ButtonExt mBtn_DropPotion
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DropPotion));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DropPotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AddEmber, wrapped through the object pool on read.
	/// </summary>
	public unsafe ButtonExt mBtn_AddEmber
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddEmber));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddEmber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AddGrowth, with the slot address computed from the cached handle's
	/// offset.
	/// </summary>
	public unsafe ButtonExt mBtn_AddGrowth
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddGrowth));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddGrowth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AddShield, read by offset and written with the write barrier.
	/// </summary>
	public unsafe ButtonExt mBtn_AddShield
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddShield));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddShield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_DecomposeAll, following the shared accessor pattern.
	/// </summary>
	public unsafe ButtonExt mBtn_DecomposeAll
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DecomposeAll));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DecomposeAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AddMoney; the setter replaces the native reference directly.
	/// </summary>
	public unsafe ButtonExt mBtn_AddMoney
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddMoney));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_AddGear, the last of the button fields.
	/// </summary>
	public unsafe ButtonExt mBtn_AddGear
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddGear));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(*(IntPtr*)(void*)intPtr));
			return (ButtonExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_AddGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field mTMP_Title; same read and write pattern, wrapped as
	/// TextMeshProUGUIExt.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Title
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Title));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(*(IntPtr*)(void*)intPtr));
			return (TextMeshProUGUIExt)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_UIFuncTipsItem, read and written like the other RectTransform
	/// fields.
	/// </summary>
	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(void*)intPtr));
			return (RectTransform)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIFuncTipsItem field tipsItem; a zero slot reads as null, and a set value goes into the
	/// native object through the barrier.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
			Il2CppObjectBase obj = ((*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(*(IntPtr*)(void*)intPtr));
			return (UIFuncTipsItem)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the proxy is used, filling every handle the accessors and
	/// methods depend on.
	/// </summary>
	static TrainingControlForm()
	{
		// Looks up the native class by assembly, namespace and class name; every later handle
		// lookup is relative to this pointer.
		Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TrainingControlForm");
		// Runs the native class initializer so the class is ready before fields and methods are
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr);
		// Instance field handles are looked up by native field name; their offsets are fetched
		// later, at each access.
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_mTrans_Grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mTrans_Grid");
		NativeFieldInfoPtr_mBtn_Dummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_Dummy");
		NativeFieldInfoPtr_mBtn_AdvancedDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AdvancedDummy");
		NativeFieldInfoPtr_mBtn_KillDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_KillDummy");
		NativeFieldInfoPtr_mBtn_FullRage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_FullRage");
		NativeFieldInfoPtr_mBtn_PartCDOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_PartCDOver");
		NativeFieldInfoPtr_mBtn_DropPotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_DropPotion");
		NativeFieldInfoPtr_mBtn_AddEmber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AddEmber");
		NativeFieldInfoPtr_mBtn_AddGrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AddGrowth");
		NativeFieldInfoPtr_mBtn_AddShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AddShield");
		NativeFieldInfoPtr_mBtn_DecomposeAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_DecomposeAll");
		NativeFieldInfoPtr_mBtn_AddMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AddMoney");
		NativeFieldInfoPtr_mBtn_AddGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mBtn_AddGear");
		NativeFieldInfoPtr_mTMP_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mTMP_Title");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, "tipsItem");
		// Method handles are resolved by metadata token, each token selecting one method of this
		// class.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676351);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676352);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676353);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676354);
		NativeMethodInfoPtr_OnClickDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676355);
		NativeMethodInfoPtr_OnClickAdvancedDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676356);
		NativeMethodInfoPtr_OnClickKillDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676357);
		NativeMethodInfoPtr_OnClickFullRage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676358);
		NativeMethodInfoPtr_OnClickPartCDOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676359);
		NativeMethodInfoPtr_OnClickDropPotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676360);
		NativeMethodInfoPtr_OnClickAddEmber_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676361);
		NativeMethodInfoPtr_OnClickAddGrowth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676362);
		NativeMethodInfoPtr_OnClickAddShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676363);
		NativeMethodInfoPtr_OnClickDecomposeAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676364);
		NativeMethodInfoPtr_OnClickAddMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676365);
		NativeMethodInfoPtr_OnClickAddGear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676366);
		NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr, 100676368);
	}

	/// <summary>
	/// Calls the native GetBindComponents with the given GameObject, dispatching directly through
	/// the cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208745, RefRangeEnd = 208746, XrefRangeStart = 208690, XrefRangeEnd = 208745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IntPtr exc4;
		// One-slot argument array on the stack, holding the native pointer for the single
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc4);
		// Converts a non-zero native exception pointer into a managed exception; a zero pointer
		// means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Override that forwards to the native OnInit; the target is resolved per call for this
	/// object's actual native class, so a native override further down is honored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208746, XrefRangeEnd = 208828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userdata)
	{
		IntPtr exc4;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		// il2cpp_object_get_virtual_method picks the implementation from this object's runtime
		// class rather than always calling the base handle.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Override forwarding to the native OnOpen with one object argument, using the same virtual
	/// lookup as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208828, XrefRangeEnd = 208831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IntPtr exc4;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolves the override for the object's runtime class, then invokes it with the userData
		// pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickDummy; takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208833, XrefRangeEnd = 208861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickDummy()
	{
		IntPtr exc4;
		// Direct call by handle with no virtual lookup, since the wrapped method is non-virtual.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAdvancedDummy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208861, XrefRangeEnd = 208889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAdvancedDummy()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAdvancedDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickKillDummy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208889, XrefRangeEnd = 208894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickKillDummy()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickKillDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickFullRage with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208894, XrefRangeEnd = 208904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickFullRage()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickFullRage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickPartCDOver with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208904, XrefRangeEnd = 208909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickPartCDOver()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPartCDOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickDropPotion with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208909, XrefRangeEnd = 208916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickDropPotion()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDropPotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAddEmber with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208916, XrefRangeEnd = 208926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAddEmber()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAddEmber_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAddGrowth with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208926, XrefRangeEnd = 208936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAddGrowth()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAddGrowth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAddShield with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208936, XrefRangeEnd = 208946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAddShield()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAddShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickDecomposeAll with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208946, XrefRangeEnd = 208950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickDecomposeAll()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDecomposeAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAddMoney with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208950, XrefRangeEnd = 208955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAddMoney()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAddMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native OnClickAddGear with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208955, XrefRangeEnd = 208960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAddGear()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAddGear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		// Any exception thrown natively by the handler surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Forwards to the native InitTipItemUI with no arguments, dispatching directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209036, RefRangeEnd = 209037, XrefRangeStart = 208960, XrefRangeEnd = 209036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTipItemUI()
	{
		IntPtr exc4;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		// Rethrows a native failure so the caller never sees a silent partial run.
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Allocates a new native TrainingControlForm, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingControlForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingControlForm>.NativeClassPtr))
	{
		IntPtr exc4;
		// The native constructor runs only after the wrapper exists, because the invoke needs this
		// object's native pointer.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc4);
		Il2CppException.RaiseExceptionIfNecessary(exc4);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything native.
	/// </summary>
	public TrainingControlForm(IntPtr pointer)
		: base(pointer)
	{
	}
}
