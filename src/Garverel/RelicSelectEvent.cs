/*
 * Exposes a native RelicSelectEvent object to managed code through construction, a native Clear
 * and in-place access to four fields: a bool, a RelicSingleSelectActionType value, a list of int
 * and an int. The static constructor resolves the class, looks up one handle per field by name and
 * finds the method handles by token. Each accessor combines a field handle with the object's
 * address on every call. The value fields are raw memory reads and writes. The list field holds an
 * object reference, so reads go through the object pool and writes go through the GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Garverel
{
	public class RelicSelectEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Clear on the bound object; what it resets is decided by native code.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Rejects a wrapper with no native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the native Clear takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RelicSelectEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception reported through exc as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool singleSelect
		{
			get
			{
				// Reads the bool stored at the field's byte offset from the object's start; a
				// write changes the native object directly.
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_singleSelect));
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_singleSelect)) = value;
			}
		}

		public unsafe RelicSingleSelectActionType actionType
		{
			get
			{
				// Reads the field through a RelicSingleSelectActionType pointer, so the stored
				// number comes back as that type with no range check.
				return *(RelicSingleSelectActionType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_actionType));
			}
			set
			{
				*(RelicSingleSelectActionType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_actionType)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> relics
		{
			get
			{
				// Reads the raw object reference stored in the field, which may be zero.
				IntPtr listPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_relics));
				// A zero reference gives null instead of a wrapper. Otherwise the pool returns a
				// List<int> wrapper for that same native list, so edits made through it change the
				// list the event holds.
				return listPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
			}
			set
			{
				// Fails early if this wrapper is unbound, before the field address is computed
				// from it.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference. Il2CppObjectBaseToPtr gives zero
				// for a null value, which empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_relics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int RuleID
		{
			get
			{
				// Plain int read at the field's offset; no barrier is needed because the field
				// holds no reference.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_RuleID));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RelicSelectEvent.NativeFieldInfoPtr_RuleID)) = value;
			}
		}

		/// <summary>
		/// Creates a fresh native object from the cached class pointer, binds this wrapper to it,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RelicSelectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RelicSelectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, skipping native construction.
		/// </summary>
		public RelicSelectEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_singleSelect;

		private static readonly IntPtr NativeFieldInfoPtr_actionType;

		private static readonly IntPtr NativeFieldInfoPtr_relics;

		private static readonly IntPtr NativeFieldInfoPtr_RuleID;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_RelicSelectEvent_List_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_RelicSelectEvent_RelicSingleSelectActionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RelicSelectEvent()
		{
			// The class must be resolved first, because every later lookup takes the class pointer
			// as input.
			Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicSelectEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr);
			// Each field handle is fetched by its native name; the property accessors depend on
			// these being set.
			RelicSelectEvent.NativeFieldInfoPtr_singleSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, "singleSelect");
			RelicSelectEvent.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, "actionType");
			RelicSelectEvent.NativeFieldInfoPtr_relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, "relics");
			RelicSelectEvent.NativeFieldInfoPtr_RuleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, "RuleID");
			// The Fill, Clear and constructor handles are fetched by metadata token from the same
			// class.
			RelicSelectEvent.NativeMethodInfoPtr_Fill_Public_RelicSelectEvent_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, 100665654);
			RelicSelectEvent.NativeMethodInfoPtr_Fill_Public_RelicSelectEvent_RelicSingleSelectActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, 100665655);
			RelicSelectEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, 100665656);
			RelicSelectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSelectEvent>.NativeClassPtr, 100665657);
		}
	}
}
