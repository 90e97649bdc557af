/*
 * Exposes the native tip data object to managed code, with one property per native field and two
 * constructors. Each property resolves its field's offset through a handle fetched in the static
 * constructor and reads or writes that slot of the native object directly. Reference fields,
 * meaning the two actions and the two strings, are converted between native pointers and managed
 * objects and stored through the GC write barrier. The int, Color and bool fields are copied by
 * value with plain pointer reads and writes.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Garverel
{
	public class InteractionTipData : EntityBaseData
	{
		/// <summary>
		/// Resolved once by the static constructor; the handles carry no per-instance state, so one
		/// set serves every wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shotAction;

		private static readonly IntPtr NativeFieldInfoPtr_longAction;

		private static readonly IntPtr NativeFieldInfoPtr_shotDes;

		private static readonly IntPtr NativeFieldInfoPtr_longDes;

		private static readonly IntPtr NativeFieldInfoPtr_costItemID;

		private static readonly IntPtr NativeFieldInfoPtr_costItemCount;

		private static readonly IntPtr NativeFieldInfoPtr_txtColor;

		private static readonly IntPtr NativeFieldInfoPtr_isShop;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_InteractionTipData_Int32_Action_Action_String_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Il2CppSystem.Action shotAction
		public unsafe global::Il2CppSystem.Action shotAction
		{
			// A zero slot yields null; otherwise the pool supplies a managed delegate wrapper for
			// the native delegate object.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_shotAction)));
				global::Il2CppSystem.Action result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
				}
				return result;
			}
			// Assigning null clears the native field; any other delegate is stored by its native
			// pointer through the write barrier so the collector tracks it.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_shotAction))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Il2CppSystem.Action longAction
		public unsafe global::Il2CppSystem.Action longAction
		{
			// Same conversion as shotAction, against the longAction field.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_longAction)));
				global::Il2CppSystem.Action result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_longAction))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// System.String shotDes
		public unsafe string shotDes
		{
			// The native string is converted into a new managed string on each read, so the
			// returned value is detached from the native field; a zero slot gives null.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_shotDes))));
			}
			// Each assignment creates a native string from the managed value and stores its
			// pointer via the write barrier, so a later read produces another managed string
			// rather than the same instance.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_shotDes))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// System.String longDes
		public unsafe string longDes
		{
			// Same string conversion as shotDes, against the longDes field.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_longDes))));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_longDes))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// System.Int32 costItemID
		public unsafe int costItemID
		{
			// Value fields are read straight from the slot at the field's offset, with no
			// conversion or null handling.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_costItemID)));
			}
			// A plain store is enough here because an int holds no reference, so no write barrier
			// is needed.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_costItemID))) = value;
			}
		}

		// System.Int32 costItemCount
		public unsafe int costItemCount
		{
			// Read and written the same way as costItemID.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_costItemCount)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_costItemCount))) = value;
			}
		}

		// UnityEngine.Color txtColor
		public unsafe UnityEngine.Color txtColor
		{
			// The Color struct is copied whole out of and into the native slot, so changing a
			// component of the returned value does not affect the native object until the whole
			// value is assigned back.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UnityEngine.Color*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_txtColor)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Color*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_txtColor))) = value;
			}
		}

		// System.Boolean isShop
		public unsafe bool isShop
		{
			// Read as a single byte-sized bool at the field offset.
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_isShop)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTipData.NativeFieldInfoPtr_isShop))) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor so the fields get whatever values it
		/// sets.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48815, XrefRangeEnd = 48839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InteractionTipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr))
		{
			IntPtr value;
			// Native exceptions from the constructor arrive in the out pointer and are rethrown by
			// the following call.
			IL2CPP.il2cpp_runtime_invoke(InteractionTipData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so field values are
		/// left as found.
		/// </summary>
		public InteractionTipData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any property runs, since every accessor relies on the handles it
		/// stores.
		/// </summary>
		static InteractionTipData()
		{
			// The class handle is stored first because every later lookup in this constructor
			// reads it.
			Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InteractionTipData");
			// Triggers the native class's own static initialisation before any instance is
			// touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			InteractionTipData.NativeFieldInfoPtr_shotAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "shotAction");
			InteractionTipData.NativeFieldInfoPtr_longAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "longAction");
			InteractionTipData.NativeFieldInfoPtr_shotDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "shotDes");
			InteractionTipData.NativeFieldInfoPtr_longDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "longDes");
			InteractionTipData.NativeFieldInfoPtr_costItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "costItemID");
			InteractionTipData.NativeFieldInfoPtr_costItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "costItemCount");
			InteractionTipData.NativeFieldInfoPtr_txtColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "txtColor");
			InteractionTipData.NativeFieldInfoPtr_isShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, "isShop");
			InteractionTipData.NativeMethodInfoPtr_Fill_Public_InteractionTipData_Int32_Action_Action_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, 100665516);
			// The constructor method is found by metadata token, not by name.
			InteractionTipData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractionTipData>.NativeClassPtr, 100665517);
		}
	}
}
