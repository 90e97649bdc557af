/*
 * Exposes a native IL2CPP TakeDamageEvent object holding a status id and a damage amount. StatusId
 * and Damage read them by calling native getter methods. _StatusId_k__BackingField and
 * _Damage_k__BackingField read and write the stored values directly at their field offsets, so
 * they are the only members here that let managed code change those values. The static constructor
 * resolves the class, both fields and the method handles once. Clear and the parameterless
 * constructor forward to native methods the same way the getters do.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class TakeDamageEvent : Il2CppSystem.Object
	{
		static TakeDamageEvent()
		{
			Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TakeDamageEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr);
			// The angle-bracket names are looked up verbatim and must match the native field names
			// exactly.
			TakeDamageEvent.NativeFieldInfoPtr__StatusId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, "<StatusId>k__BackingField");
			TakeDamageEvent.NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, "<Damage>k__BackingField");
			TakeDamageEvent.NativeMethodInfoPtr_get_StatusId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678849);
			TakeDamageEvent.NativeMethodInfoPtr_set_StatusId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678850);
			TakeDamageEvent.NativeMethodInfoPtr_get_Damage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678851);
			TakeDamageEvent.NativeMethodInfoPtr_set_Damage_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678852);
			TakeDamageEvent.NativeMethodInfoPtr_Fill_Public_TakeDamageEvent_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678853);
			TakeDamageEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678854);
			TakeDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr, 100678855);
		}

		public unsafe int StatusId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments; the int result comes back boxed, as
				// an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeDamageEvent.NativeMethodInfoPtr_get_StatusId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the box, which is then read as a
				// 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe long Damage
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TakeDamageEvent.NativeMethodInfoPtr_get_Damage_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Follows the same path as StatusId, but reads the boxed value as an 8-byte long,
				// so a damage value beyond the int range, such as 3,000,000,000, comes through
				// whole.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// What Clear resets is decided by the native method; this wrapper adds only the null
			// check and the exception conversion.
			IL2CPP.il2cpp_runtime_invoke(TakeDamageEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TakeDamageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object allocated by the chained this(...) call,
			// so allocation always comes first.
			IL2CPP.il2cpp_runtime_invoke(TakeDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public TakeDamageEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _StatusId_k__BackingField
		{
			get
			{
				// Reads memory at the field offset directly, returning the stored value without
				// calling the native getter.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeDamageEvent.NativeFieldInfoPtr__StatusId_k__BackingField));
			}
			// Writes straight into native memory with no native setter and no validation; any int
			// is stored as given.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeDamageEvent.NativeFieldInfoPtr__StatusId_k__BackingField)) = value;
			}
		}

		public unsafe long _Damage_k__BackingField
		{
			get
			{
				// Reads the long damage value the same direct way, 8 bytes wide: with an offset of
				// 24 it reads bytes 24 through 31 past the object's base.
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeDamageEvent.NativeFieldInfoPtr__Damage_k__BackingField));
			}
			// Writes all 8 bytes directly; negative values are stored as given.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeDamageEvent.NativeFieldInfoPtr__Damage_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__StatusId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatusId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StatusId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TakeDamageEvent_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
