/*
 * Exposes a native IL2CPP object that holds one boolean flag through a managed proxy. Heartbeat
 * reads the flag by invoking the native getter and unboxing its result, while the
 * underscore-prefixed property reads or writes the field directly at its offset. The static
 * constructor resolves the class, field and method handles that these accessors use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Bean
{
	/// <summary>
	/// Proxy type of the object that TapGatekeeper.Switch returns and accepts; its state lives in
	/// the native object.
	/// </summary>
	[Serializable]
	public class TapGatekeeperSwitch : Il2CppSystem.Object
	{
		public unsafe bool Heartbeat
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeperSwitch.NativeMethodInfoPtr_get_Heartbeat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the bool boxed, so the result object is unboxed and
				// the value is read through the data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and runs the native parameterless constructor; a
		/// native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 37618, RefRangeEnd = 37646, XrefRangeStart = 37618, XrefRangeEnd = 37646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TapGatekeeperSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TapGatekeeperSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TapGatekeeperSwitch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool at the object pointer plus the field offset, skipping the
		/// native accessors; no write barrier is needed because the slot holds no reference.
		/// </summary>
		public unsafe bool _Heartbeat_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeperSwitch.NativeFieldInfoPtr__Heartbeat_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapGatekeeperSwitch.NativeFieldInfoPtr__Heartbeat_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Initialises the native class before fetching the field handle by name and the method
		/// handles by metadata token, all of which the accessors above rely on.
		/// </summary>
		static TapGatekeeperSwitch()
		{
			Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Bean", "TapGatekeeperSwitch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr);
			TapGatekeeperSwitch.NativeFieldInfoPtr__Heartbeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr, "<Heartbeat>k__BackingField");
			TapGatekeeperSwitch.NativeMethodInfoPtr_get_Heartbeat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr, 100663751);
			TapGatekeeperSwitch.NativeMethodInfoPtr_set_Heartbeat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr, 100663752);
			TapGatekeeperSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGatekeeperSwitch>.NativeClassPtr, 100663753);
		}

		private static readonly IntPtr NativeFieldInfoPtr__Heartbeat_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Heartbeat_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Heartbeat_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
