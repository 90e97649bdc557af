/*
 * Wraps a native toolbar control object that lives in the IL2CPP runtime, so managed code can use
 * its properties, fields and a few of its methods. The static constructor resolves the native
 * class, then caches field handles by name and method handles by metadata token, and every
 * accessor below depends on those cached handles. Property and method wrappers marshal their
 * arguments, call il2cpp_runtime_invoke, rethrow any native exception and convert the result back.
 * Field accessors instead read or write raw memory at the field's runtime offset, and the nested
 * Trigger type bridges managed Action<int> callbacks to the native delegate held in OnChange.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK;

/// <summary>
/// Managed proxy for the native toolbar: an instance holds only a pointer to the native object, so
/// the state below lives on the native side and is read or written on each access.
/// </summary>
public class UToolBar : UControl
{
	/// <summary>
	/// Orientation value kept in the native state field; the order must match the native enum
	/// because the field is read and written as a raw int (Horizontal is 0, Vertical is 1).
	/// </summary>
	public enum State
	{
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Managed view of the native delegate type held in OnChange, whose Invoke takes one int.
	/// </summary>
	public sealed class Trigger : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and its Invoke method, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		static Trigger()
		{
			// Resolves the nested class through the outer UToolBar class pointer, so that pointer
			// must already be set when this runs; both method handles are then looked up by token
			// on the nested class.
			Il2CppClassPointerStore<UToolBar.Trigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "Trigger");
			UToolBar.Trigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar.Trigger>.NativeClassPtr, 100663697);
			UToolBar.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar.Trigger>.NativeClassPtr, 100663698);
		}

		public Trigger(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int&gt; be assigned where a Trigger is expected, e.g.
		/// toolbar.OnChange = i =&gt; ...; DelegateSupport.ConvertDelegate builds a native delegate
		/// that calls back into the managed action.
		/// </summary>
		public static implicit operator UToolBar.Trigger(Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<UToolBar.Trigger>(a);
		}

		/// <summary>
		/// Combines the invocation lists on the native side with Delegate.Combine and re-wraps the
		/// result as a Trigger, which gives += the same behaviour as on managed delegates.
		/// </summary>
		public static UToolBar.Trigger operator +(UToolBar.Trigger a, UToolBar.Trigger b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UToolBar.Trigger>();
		}

		/// <summary>
		/// Removes b's invocation list from a and re-wraps what is left.
		/// </summary>
		public static UToolBar.Trigger operator -(UToolBar.Trigger a, UToolBar.Trigger b)
		{
			// Delegate.Remove returns null when nothing remains, e.g. when the only handler is
			// subtracted from a single-handler Trigger; that case must skip Cast, which needs an
			// object.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			UToolBar.Trigger result;
			if ((object)obj == null)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Delegate val = obj.Cast<UToolBar.Trigger>();
				// The type test guards the cast, so a result that is not a Trigger yields null
				// instead of throwing.
				result = (UToolBar.Trigger)(object)((val is UToolBar.Trigger) ? val : null);
			}
			return result;
		}
	}

	/// <summary>
	/// Field handles, one per native instance field, resolved by name in the static constructor;
	/// each accessor below turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onStyle;

	private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnChange;

	private static readonly IntPtr NativeFieldInfoPtr_tgs;

	private static readonly IntPtr NativeFieldInfoPtr_Interval;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_IconOn;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Style_Protected_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Protected_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitOption_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTGs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSelected_Private_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInterval_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_View_Public_Virtual_Void_0;

	/// <summary>
	/// Style is virtual on the native side, so both the getter and the setter first resolve this
	/// object's override with il2cpp_object_get_virtual_method and then invoke it.
	/// </summary>
	public override unsafe string Style
	{
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			// Checks that this wrapper still points at a native object before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws; zero means none was
			// thrown.
			nint exc = default(nint);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UToolBar.NativeMethodInfoPtr_get_Style_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a managed one, so errors reach the caller
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged((nint)val);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470835, XrefRangeEnd = 1470838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string, and its pointer is passed in a
			// one-slot argument array on the stack, the form il2cpp_runtime_invoke expects.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint* args = stackalloc nint[1] { (nint)intPtr };
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UToolBar.NativeMethodInfoPtr_set_Style_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}
	}

	public unsafe Il2CppStringArray Options
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Options is not virtual, so the cached handle is invoked directly with no override
			// lookup.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(UToolBar.NativeMethodInfoPtr_get_Options_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			nint ptr = (nint)val;
			// A zero native pointer maps to null; otherwise Il2CppObjectPool returns a managed
			// wrapper for the native array.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so passing null sets the native property to
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* args = stackalloc nint[1] { (nint)intPtr };
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UToolBar.NativeMethodInfoPtr_set_Options_Protected_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the raw field can also be read or written through selected
	/// below.
	/// </summary>
	public unsafe int Selected
	{
		[CachedScanResults(RefRangeStart = 1057402, RefRangeEnd = 1057426, XrefRangeStart = 1057402, XrefRangeEnd = 1057426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
			// boxed Int32.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UToolBar.NativeMethodInfoPtr_get_Selected_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// il2cpp_object_unbox gives the address of the int inside the box, which is then read;
			// a boxed 2, for example, yields 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	/// <summary>
	/// Rate is virtual and read-only here, and is dispatched through the override lookup like
	/// Style.
	/// </summary>
	public override unsafe float Rate
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UToolBar.NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// Unboxes the same way as Selected, reading a 4-byte float from the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	/// <summary>
	/// From here on, field accessors skip any native property logic and touch the object's memory
	/// directly at the base pointer plus the field offset.
	/// </summary>
	public unsafe string onStyle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_onStyle)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_onStyle)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing field of the Options property; writing it here does not go through the native
	/// setter.
	/// </summary>
	public unsafe Il2CppStringArray _Options_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr__Options_k__BackingField));
			// A zero pointer means there is no array and maps to null.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr__Options_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Trigger delegate; assigning an Action&lt;int&gt; works through Trigger's
	/// implicit conversion, and += or -= work through its operators.
	/// </summary>
	public unsafe Trigger OnChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_OnChange));
			return (value == 0) ? null : Il2CppObjectPool.Get<Trigger>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, which clears every handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_OnChange)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of UToggle objects; the getter returns a wrapper over that native array, so
	/// element writes act on it.
	/// </summary>
	public unsafe Il2CppReferenceArray<UToggle> tgs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_tgs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UToggle>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_tgs)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place with no write barrier because no reference is
	/// stored.
	/// </summary>
	public unsafe float Interval
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_Interval));
		}
		// Writes the float straight into the object; no native method is called by this write.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_Interval)) = value;
		}
	}

	/// <summary>
	/// Icon and IconOn hold Unity Texture2D references, wrapped through Il2CppObjectPool when read
	/// and cleared by assigning null.
	/// </summary>
	public unsafe Texture2D Icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_Icon));
			return (value == 0) ? null : Il2CppObjectPool.Get<Texture2D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_Icon)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D IconOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_IconOn));
			return (value == 0) ? null : Il2CppObjectPool.Get<Texture2D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_IconOn)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field; unlike the Selected property, reading or writing it calls no native method.
	/// </summary>
	public unsafe int selected
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_selected));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_selected)) = value;
		}
	}

	public unsafe State state
	{
		get
		{
			// The enum is read straight from the field, which works because State has the same int
			// layout as the native enum.
			return *(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_state));
		}
		// The value is stored as an int; State.Vertical, for example, writes 1.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UToolBar.NativeFieldInfoPtr_state)) = (int)value;
		}
	}

	/// <summary>
	/// Invokes the native InitOption on this object; the wrapper itself adds only the pointer check
	/// and the exception rethrow.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470889, XrefRangeEnd = 1470895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitOption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(UToolBar.NativeMethodInfoPtr_InitOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// Same invoke pattern for RefreshTGs: its handle is called directly, not looked up as a
	/// virtual.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1470922, RefRangeEnd = 1470928, XrefRangeStart = 1470895, XrefRangeEnd = 1470922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void RefreshTGs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(UToolBar.NativeMethodInfoPtr_RefreshTGs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// View is virtual, so the override for this object's runtime class is resolved before the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470963, XrefRangeEnd = 1470967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void View()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UToolBar.NativeMethodInfoPtr_View_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native toolbar is created here.
	/// </summary>
	public UToolBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every handle used by the members above is cached here, so the members depend on this having
	/// run.
	/// </summary>
	static UToolBar()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppInterop looks up the native class for this type.
		Il2CppClassPointerStore<UToolBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UToolBar");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UToolBar>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracketed name of the
		// Options backing field.
		UToolBar.NativeFieldInfoPtr_onStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "onStyle");
		UToolBar.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "<Options>k__BackingField");
		UToolBar.NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "OnChange");
		UToolBar.NativeFieldInfoPtr_tgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "tgs");
		UToolBar.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "Interval");
		UToolBar.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "Icon");
		UToolBar.NativeFieldInfoPtr_IconOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "IconOn");
		UToolBar.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "selected");
		UToolBar.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, "state");
		// Method handles are found by metadata token, so each number must match the loaded
		// assembly's metadata for the intended method.
		UToolBar.NativeMethodInfoPtr_get_Style_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663679);
		UToolBar.NativeMethodInfoPtr_set_Style_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663680);
		UToolBar.NativeMethodInfoPtr_get_Options_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663681);
		UToolBar.NativeMethodInfoPtr_set_Options_Protected_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663682);
		UToolBar.NativeMethodInfoPtr_get_Selected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663683);
		UToolBar.NativeMethodInfoPtr_set_Selected_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663684);
		UToolBar.NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663685);
		UToolBar.NativeMethodInfoPtr_set_Rate_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663686);
		UToolBar.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663687);
		UToolBar.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Texture2D_Texture2D_Il2CppStringArray_String_Rect_State_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663688);
		UToolBar.NativeMethodInfoPtr_InitOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663689);
		UToolBar.NativeMethodInfoPtr_RefreshTGs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663690);
		UToolBar.NativeMethodInfoPtr_ChangeSelected_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663691);
		UToolBar.NativeMethodInfoPtr_SetState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663692);
		UToolBar.NativeMethodInfoPtr_SetInterval_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663693);
		UToolBar.NativeMethodInfoPtr_SetPosition_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663694);
		UToolBar.NativeMethodInfoPtr_SetText_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663695);
		UToolBar.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UToolBar>.NativeClassPtr, 100663696);
	}
}
