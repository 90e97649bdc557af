/*
 * Exposes a native IL2CPP combat configuration object to managed code through a wrapper that holds
 * only its native pointer. Each property reads or writes the native field directly, at an offset
 * the runtime reports for a field-info handle. The parameterless constructor, SetPveConfig, Clear
 * and the RandomSeed getter run the native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles, and it runs before the type is first
 * used. Reference-typed fields read back as null for a zero pointer and otherwise as a pooled
 * wrapper, and they are stored through a GC write barrier.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// The managed object keeps no field values of its own: every property goes to native memory,
	/// so two wrappers over the same pointer see the same values.
	/// </summary>
	public class ConfigData : Il2CppSystem.Object
	{
		/// <summary>
		/// The offset is requested from the runtime on every access rather than cached. The address
		/// is the object's base pointer plus that offset, read as one bool.
		/// Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native object, so no access
		/// reads through a zero pointer.
		/// </summary>
		public unsafe bool WriteLog
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_WriteLog)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_WriteLog))) = value;
			}
		}

		public unsafe bool EnableBattleLog
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_EnableBattleLog)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_EnableBattleLog))) = value;
			}
		}

		public unsafe bool IsDebugCheat
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_IsDebugCheat)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_IsDebugCheat))) = value;
			}
		}

		public unsafe bool CreateModel
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CreateModel)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CreateModel))) = value;
			}
		}

		public unsafe bool UseTimer
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_UseTimer)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_UseTimer))) = value;
			}
		}

		/// <summary>
		/// global:: makes the type name resolve to the root-namespace CombatType enum rather than
		/// to this property, which has the same name.
		/// </summary>
		public unsafe global::CombatType CombatType
		{
			get
			{
				return *(global::CombatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CombatType)));
			}
			set
			{
				*(global::CombatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CombatType))) = value;
			}
		}

		/// <summary>
		/// The value is read and written at the width of CombatModeEnum, so the managed enum must
		/// match the native field's underlying type.
		/// </summary>
		public unsafe CombatModeEnum CombatMode
		{
			get
			{
				return *(CombatModeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CombatMode)));
			}
			set
			{
				*(CombatModeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_CombatMode))) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is 0. Otherwise Il2CppObjectPool.Get
		/// wraps that native list, so changing its contents changes the data this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> PlayerDatas
		{
			get
			{
				// This is the raw native reference stored in the field, not a managed object.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_PlayerDatas)));
				Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so that the native garbage collector records the new reference. Assigning
				// null passes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_PlayerDatas))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same null handling and write-barrier store as PlayerDatas.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> EnemyDatas
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_EnemyDatas)));
				Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_EnemyDatas))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads and writes the raw native field directly. This bypasses the native RandomSeed
		/// getter further down, which is a separate member despite the similar name.
		/// </summary>
		public unsafe uint randomSeed
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_randomSeed)));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_randomSeed))) = value;
			}
		}

		public unsafe int MissionId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_MissionId)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_MissionId))) = value;
			}
		}

		public unsafe int TickCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_TickCount)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_TickCount))) = value;
			}
		}

		public unsafe int Health
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_Health)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_Health))) = value;
			}
		}

		/// <summary>
		/// Uses the same zero-pointer-to-null read and write-barrier store as the list fields.
		/// </summary>
		public unsafe RandomHelper RandomHelper
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_RandomHelper)));
				RandomHelper result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RandomHelper>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfigData.NativeFieldInfoPtr_RandomHelper))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object, and the pointer constructor wraps it. The
		/// body then runs the native parameterless constructor on that object, so fields keep their
		/// raw allocated state until that invoke returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 248393, RefRangeEnd = 248394, XrefRangeStart = 248375, XrefRangeEnd = 248393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigData>.NativeClassPtr))
		{
			nint exception;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ConfigData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception, leaving the object possibly only partly initialised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SetPveConfig on this object with no arguments. Which fields it changes
		/// is decided by the native method, so read the properties again afterwards instead of
		/// relying on earlier values.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 248394, RefRangeEnd = 248395, XrefRangeStart = 248394, XrefRangeEnd = 248394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPveConfig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ConfigData.NativeMethodInfoPtr_SetPveConfig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Native failures surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Clear on this object. Any list or RandomHelper wrappers fetched before
		/// the call may no longer reflect what the fields hold afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248395, XrefRangeEnd = 248398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ConfigData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The value comes from the native getter rather than from the randomSeed field, so any
		/// logic in that getter runs on each read. This wrapper offers no setter.
		/// </summary>
		public unsafe uint RandomSeed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The getter's result comes back from il2cpp_runtime_invoke as a boxed object,
				// because the return type is a value type.
				nint result = IL2CPP.il2cpp_runtime_invoke(ConfigData.NativeMethodInfoPtr_get_RandomSeed_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The box is unwrapped and read as a uint. If the invoke threw,
				// RaiseExceptionIfNecessary has already left the method, so no unboxing happens.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and type name. It then looks up each
		/// field handle by name and each method handle by metadata token, all of which every
		/// accessor and invoke above depends on.
		/// </summary>
		static ConfigData()
		{
			Il2CppClassPointerStore<ConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ConfigData");
			// Runs the native class's static initialiser before its members are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigData>.NativeClassPtr);
			// Field names must match the native declarations exactly, including the lowercase
			// randomSeed that sits alongside the RandomSeed getter.
			ConfigData.NativeFieldInfoPtr_WriteLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "WriteLog");
			ConfigData.NativeFieldInfoPtr_EnableBattleLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "EnableBattleLog");
			ConfigData.NativeFieldInfoPtr_IsDebugCheat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "IsDebugCheat");
			ConfigData.NativeFieldInfoPtr_CreateModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "CreateModel");
			ConfigData.NativeFieldInfoPtr_UseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "UseTimer");
			ConfigData.NativeFieldInfoPtr_CombatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "CombatType");
			ConfigData.NativeFieldInfoPtr_CombatMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "CombatMode");
			ConfigData.NativeFieldInfoPtr_PlayerDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "PlayerDatas");
			ConfigData.NativeFieldInfoPtr_EnemyDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "EnemyDatas");
			ConfigData.NativeFieldInfoPtr_randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "randomSeed");
			ConfigData.NativeFieldInfoPtr_MissionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "MissionId");
			ConfigData.NativeFieldInfoPtr_TickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "TickCount");
			ConfigData.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "Health");
			ConfigData.NativeFieldInfoPtr_RandomHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "RandomHelper");
			// Method handles are looked up by metadata token, so these tokens must match the
			// assembly that is loaded.
			ConfigData.NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100679880);
			ConfigData.NativeMethodInfoPtr_get_RandomSeed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100679881);
			ConfigData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100679882);
			ConfigData.NativeMethodInfoPtr_SetPveConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100679883);
			ConfigData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100679884);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor relies on this after allocating.
		/// </summary>
		public ConfigData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handles are set once by the static constructor, and the accessors turn each
		/// one into a byte offset on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WriteLog;

		private static readonly nint NativeFieldInfoPtr_EnableBattleLog;

		private static readonly nint NativeFieldInfoPtr_IsDebugCheat;

		private static readonly nint NativeFieldInfoPtr_CreateModel;

		private static readonly nint NativeFieldInfoPtr_UseTimer;

		private static readonly nint NativeFieldInfoPtr_CombatType;

		private static readonly nint NativeFieldInfoPtr_CombatMode;

		private static readonly nint NativeFieldInfoPtr_PlayerDatas;

		private static readonly nint NativeFieldInfoPtr_EnemyDatas;

		private static readonly nint NativeFieldInfoPtr_randomSeed;

		private static readonly nint NativeFieldInfoPtr_MissionId;

		private static readonly nint NativeFieldInfoPtr_TickCount;

		private static readonly nint NativeFieldInfoPtr_Health;

		private static readonly nint NativeFieldInfoPtr_RandomHelper;

		/// <summary>
		/// Method-info handles are what il2cpp_runtime_invoke receives. They are resolved once, in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_RandomSeed_Public_set_Void_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_get_RandomSeed_Public_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetPveConfig_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	}
}
