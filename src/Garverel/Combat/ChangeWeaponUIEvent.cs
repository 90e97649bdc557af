/*
 * Wraps a native object that holds five int fields: a player id, weapon id, gun head id, weapon
 * skin id and weapon part skin id. Managed code can construct it, run its native Clear, and read
 * or write each id in place. The static constructor resolves the native class once and caches one
 * field handle per id plus the method handles. Every member below reads those cached handles.
 * Constructors either allocate a new native object and run its native constructor, or wrap an
 * existing pointer unchanged. All five properties compute their field address the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable disable

namespace Garverel.Combat
{
	public unsafe class ChangeWeaponUIEvent : Il2CppSystem.Object
	{
		static ChangeWeaponUIEvent()
		{
			// Finds the native class by assembly file, namespace and type name. The field and
			// method lookups that follow all use this pointer, so it has to be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", "Garverel.Combat", "ChangeWeaponUIEvent");
			// Initialises the native class before any field or method handle taken from it is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr);
			// Each field handle is found by name in the native class and stored in a readonly
			// static, so the lookup happens only once per type.
			NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, "PlayerId");
			NativeFieldInfoPtr_WeaponId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, "WeaponId");
			NativeFieldInfoPtr_GunHeadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, "GunHeadId");
			NativeFieldInfoPtr_WeaponSkinID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, "WeaponSkinID");
			NativeFieldInfoPtr_WeaponPartSkinID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, "WeaponPartSkinID");
			// Method handles are resolved by metadata token within this class.
			NativeMethodInfoPtr_Fill_Public_ChangeWeaponUIEvent_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, 100678880);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, 100678881);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr, 100678882);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_PlayerId;
		private static readonly System.IntPtr NativeFieldInfoPtr_WeaponId;
		private static readonly System.IntPtr NativeFieldInfoPtr_GunHeadId;
		private static readonly System.IntPtr NativeFieldInfoPtr_WeaponSkinID;
		private static readonly System.IntPtr NativeFieldInfoPtr_WeaponPartSkinID;
		private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_ChangeWeaponUIEvent_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Clear()
		{
			
			// Throws if this wrapper has no native object, so the invoke below never receives a
			// missing instance.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr __exception;
			System.IntPtr** __args = null;
			// No parameters are passed, so the argument array is null and the return value is
			// unused. If the native code throws, __exception is set and the next line rethrows it
			// in managed code.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChangeWeaponUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponUIEvent>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated the native object, so this body
			// only runs the native constructor on that fresh object.
			System.IntPtr __exception;
			System.IntPtr** __args = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. Its fields keep their current values, because
		/// no constructor runs.
		/// </summary>
		public ChangeWeaponUIEvent(System.IntPtr pointer) : base(pointer)
        {
        }

		public int PlayerId
		{
			get
			{
				// Reads a 4-byte int at the object's base address plus the field offset. The
				// offset is looked up again on every get and set.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
			}

			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
			}
		}

		public int WeaponId
		{
			get
			{
				// The weapon id is read from and written to the native object directly, and no
				// managed copy is held.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponId));
			}

			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponId)) = value;
			}
		}

		public int GunHeadId
		{
			get
			{
				// Follows the same base-plus-offset pattern as the other ids, but uses its own
				// field handle.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadId));
			}

			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadId)) = value;
			}
		}

		public int WeaponSkinID
		{
			get
			{
				// Reads the weapon skin id straight from native memory. A write through the setter
				// replaces the native value immediately.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkinID));
			}

			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkinID)) = value;
			}
		}

		public int WeaponPartSkinID
		{
			get
			{
				// Reads the last of the five int fields at its own offset. Assignments change the
				// native object directly.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartSkinID));
			}

			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartSkinID)) = value;
			}
		}
	}
}
