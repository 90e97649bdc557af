/*
 * Exposes a native IL2CPP object through a managed proxy. Its Switch, Urls and FenroVioAppId
 * properties forward to the native getter and setter methods through il2cpp_runtime_invoke, while
 * the underscore-prefixed properties read or write the native fields directly at their offsets.
 * The static constructor resolves the native class, field and method handles once, and every
 * accessor depends on those handles. A typical call checks that the proxy wraps a native pointer,
 * invokes the native code, and turns any reported native exception into a managed throw. Returned
 * object pointers are wrapped in proxies, and a zero pointer yields null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Bean
{
	/// <summary>
	/// All state lives in the native object whose pointer the base class holds, so any two proxies
	/// around the same pointer see the same values.
	/// </summary>
	[Serializable]
	public class TapGatekeeper : Il2CppSystem.Object
	{
		public unsafe TapGatekeeperSwitch Switch
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this proxy wraps no native object, before anything is invoked; the
				// result is discarded and the pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This is an instance getter, so no argument array is passed; a native exception
				// is reported through the out pointer rather than thrown, and is checked on the
				// next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_get_Switch_Public_get_TapGatekeeperSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property held null, so null is returned instead
				// of a proxy around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TapGatekeeperSwitch>(intPtr3);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke takes an array of argument pointers; a single stack slot holds
				// the object pointer of value, which is zero when value is null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_set_Switch_Public_set_Void_TapGatekeeperSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Url> Urls
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_get_Urls_Public_get_Dictionary_2_String_Url_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Url>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_set_Urls_Public_set_Void_Dictionary_2_String_Url_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Nullable<int> FenroVioAppId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_get_FenroVioAppId_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped directly in an Il2CppSystem.Nullable proxy
				// rather than being unboxed into a managed int?.
				return new Il2CppSystem.Nullable<int>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr_set_FenroVioAppId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates an uninitialised native instance, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it; a failure there is raised as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1754186, XrefRangeEnd = 1754192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TapGatekeeper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so pointers that
		/// come back from native code can be turned into proxies.
		/// </summary>
		public TapGatekeeper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Bypasses the native accessors: the field address is the object pointer plus the field
		/// offset looked up through the handle that the static constructor resolved.
		/// </summary>
		public unsafe TapGatekeeperSwitch _Switch_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeper.NativeFieldInfoPtr__Switch_k__BackingField));
				// The field holds an object reference, so the slot is read as a pointer, and zero
				// maps to null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TapGatekeeperSwitch>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the IL2CPP write barrier so that the garbage
				// collector tracks the new reference; a plain pointer write would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeper.NativeFieldInfoPtr__Switch_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Url> _Urls_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeper.NativeFieldInfoPtr__Urls_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Url>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeper.NativeFieldInfoPtr__Urls_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<int> _FenroVioAppId_k__BackingField
		{
			get
			{
				// Only a getter is exposed; the struct at the field address is boxed into a native
				// object so that it can be wrapped as a Nullable proxy.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeper.NativeFieldInfoPtr__FenroVioAppId_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs before the type is first used. It resolves the native class by assembly, namespace
		/// and name, then looks up each field by name and each accessor and the constructor by
		/// metadata token; every member above relies on these handles.
		/// </summary>
		static TapGatekeeper()
		{
			Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Bean", "TapGatekeeper");
			// Runs native class initialisation before any field or method handle is fetched or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr);
			TapGatekeeper.NativeFieldInfoPtr__Switch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, "<Switch>k__BackingField");
			TapGatekeeper.NativeFieldInfoPtr__Urls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, "<Urls>k__BackingField");
			TapGatekeeper.NativeFieldInfoPtr__FenroVioAppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, "<FenroVioAppId>k__BackingField");
			TapGatekeeper.NativeMethodInfoPtr_get_Switch_Public_get_TapGatekeeperSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663744);
			TapGatekeeper.NativeMethodInfoPtr_set_Switch_Public_set_Void_TapGatekeeperSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663745);
			TapGatekeeper.NativeMethodInfoPtr_get_Urls_Public_get_Dictionary_2_String_Url_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663746);
			TapGatekeeper.NativeMethodInfoPtr_set_Urls_Public_set_Void_Dictionary_2_String_Url_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663747);
			TapGatekeeper.NativeMethodInfoPtr_get_FenroVioAppId_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663748);
			TapGatekeeper.NativeMethodInfoPtr_set_FenroVioAppId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663749);
			TapGatekeeper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeper>.NativeClassPtr, 100663750);
		}

		/// <summary>
		/// Handles are filled once by the static constructor and read by the accessors; readonly
		/// keeps them fixed after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Switch_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Urls_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FenroVioAppId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Switch_Public_get_TapGatekeeperSwitch_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Switch_Public_set_Void_TapGatekeeperSwitch_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Urls_Public_get_Dictionary_2_String_Url_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Urls_Public_set_Void_Dictionary_2_String_Url_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FenroVioAppId_Public_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FenroVioAppId_Public_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
