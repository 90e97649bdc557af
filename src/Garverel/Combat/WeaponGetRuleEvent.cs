/*
 * Wraps the native WeaponGetRuleEvent, whose one stored value is the int behind its Num property.
 * Num calls the native getter through il2cpp_runtime_invoke and unboxes the boxed result.
 * _Num_k__BackingField instead reads and writes the field named <Num>k__BackingField directly in
 * object memory. Clear and the parameterless constructor forward to native methods, and the static
 * constructor must resolve the class and all handles before any of them work, which the language
 * guarantees.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Garverel.Combat
{
	public class WeaponGetRuleEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only on this side: the getter goes through native code, while direct writes go
		/// through _Num_k__BackingField.
		/// </summary>
		public unsafe int Num
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if the wrapper no longer has a native object; the pointer is fetched
				// again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				// The runtime returns the int as a boxed object pointer rather than a raw value,
				// so the result needs unboxing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeaponGetRuleEvent.NativeMethodInfoPtr_get_Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the int inside the box, and dereferencing it copies
				// the value. A boxed 3, for example, comes back as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Only a not-null check; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WeaponGetRuleEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Turns any exception the native Clear reported into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates the native object, and the body runs its native .ctor,
		/// so the object is natively initialised before the caller gets it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponGetRuleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WeaponGetRuleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a runtime-owned pointer without running a constructor.
		/// </summary>
		public WeaponGetRuleEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives raw access to the field by its stored name. Unlike Num, it runs no native code, so
		/// a write changes the stored value with no accessor logic.
		/// </summary>
		public unsafe int _Num_k__BackingField
		{
			get
			{
				// Reads 4 bytes at the object pointer plus this field's offset, which is looked up
				// again on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponGetRuleEvent.NativeFieldInfoPtr__Num_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeaponGetRuleEvent.NativeFieldInfoPtr__Num_k__BackingField)) = value;
			}
		}

		static WeaponGetRuleEvent()
		{
			// Resolved before anything else, because the field and method lookups all take this
			// class pointer.
			Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "WeaponGetRuleEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr);
			// The lookup uses the field's exact stored name, angle brackets included, so this
			// string must not be shortened to Num.
			WeaponGetRuleEvent.NativeFieldInfoPtr__Num_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, "<Num>k__BackingField");
			// Method handles come from fixed metadata tokens, which must match the assembly that
			// is loaded.
			WeaponGetRuleEvent.NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, 100678962);
			WeaponGetRuleEvent.NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, 100678963);
			WeaponGetRuleEvent.NativeMethodInfoPtr_Fill_Public_WeaponGetRuleEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, 100678964);
			WeaponGetRuleEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, 100678965);
			WeaponGetRuleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGetRuleEvent>.NativeClassPtr, 100678966);
		}

		private static readonly IntPtr NativeFieldInfoPtr__Num_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_WeaponGetRuleEvent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
