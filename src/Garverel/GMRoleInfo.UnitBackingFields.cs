/*
 * Exposes the fields of a native IL2CPP role-info object as C# properties, and creates new native
 * instances of it. Each accessor finds the field by adding the runtime's offset for it to the
 * wrapped object's native address, looking the offset up again on every access. Int and bool
 * fields are read and written in place. Int-array and string fields hold native references
 * instead: getters turn them into managed values, and setters store them through the garbage
 * collector's write barrier. The parameterless constructor allocates the native object and then
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
	public partial class GMRoleInfo : GMModelBase
	{
		/// <summary>
		/// Plain int field stored inline in the native object, so no reference tracking or
		/// conversion is involved.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The address is the object's native base plus the runtime offset. For example, a
				// base of 4096 and an offset of 16 read the four bytes starting at 4112.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_Id));
			}
			// The setter writes the int straight into native memory. A value field holds no
			// reference, so it needs no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to an int array, not the array's contents, so reads
		/// and writes pass through wrapper objects.
		/// </summary>
		public unsafe Il2CppStructArray<int> _UnitType_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field. A zero value means no array has
				// been assigned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitType_k__BackingField));
				// Zero maps to null rather than a wrapper. Any other value is handed to the object
				// pool, which returns the wrapper for that native array.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A reference store must go through il2cpp_gc_wbarrier_set_field so the collector
				// learns about the new reference; a bare pointer write would skip that. The value
				// is converted with Il2CppObjectBaseToPtr, while the owner uses the NotNull
				// variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Int-array field read and written by the same null-check, pool lookup and write-barrier
		/// steps as the unit-type array.
		/// </summary>
		public unsafe Il2CppStructArray<int> _Race_k__BackingField
		{
			get
			{
				// Zero here also yields null from the getter.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Race_k__BackingField));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Race_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another int-array reference field, handled the same way as the two arrays above.
		/// </summary>
		public unsafe Il2CppStructArray<int> _RoleGroup_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleGroup_k__BackingField));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				// The owner's address is fetched once and reused both as the object argument and
				// as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// String field holding a reference to a native string. Every read and write converts
		/// between the native and managed forms.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Il2CppStringToManaged builds the managed string from whatever native reference
				// the field currently holds.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// ManagedStringToIl2Cpp first produces a native string. That reference is then
				// stored through the write barrier, like the array fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field with the same convert-on-read, convert-and-barrier-on-write handling
		/// as the name field.
		/// </summary>
		public unsafe string _Introduce_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Introduce_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Introduce_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field. Each get performs a new conversion from the native string.
		/// </summary>
		public unsafe string _PeopleHead_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__PeopleHead_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__PeopleHead_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field. A set replaces the field's reference with the newly converted native
		/// string.
		/// </summary>
		public unsafe string _PeopleFace_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__PeopleFace_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__PeopleFace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field accessed in place at its runtime offset.
		/// </summary>
		public unsafe int _ShadowId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ShadowId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ShadowId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field. Reads and writes touch only the four bytes at its offset.
		/// </summary>
		public unsafe int _InitialLevel_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field stored inline in the native object.
		/// </summary>
		public unsafe int _RoleActionID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleActionID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleActionID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field stored inline. The getter returns whatever bytes sit at the offset, with no
		/// validation.
		/// </summary>
		public unsafe int _SpecialAI_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SpecialAI_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SpecialAI_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int-array reference field. A null getter result means the native field is zero.
		/// </summary>
		public unsafe Il2CppStructArray<int> _AIParameters_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__AIParameters_k__BackingField));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier so the collector tracks the array now
				// referenced by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__AIParameters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Bool field read and written through a bool pointer, so only the single byte at its
		/// offset is touched.
		/// </summary>
		public unsafe bool _SkillIInstant_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SkillIInstant_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SkillIInstant_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int-array reference field, wrapped through the object pool when the field is nonzero.
		/// </summary>
		public unsafe Il2CppStructArray<int> _SkillInfo_IDs_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// As with the other arrays, the write barrier rather than a raw store keeps the
				// collector's view of references correct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset.
		/// </summary>
		public unsafe int _RoleSkillTreeID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleSkillTreeID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__RoleSkillTreeID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset.
		/// </summary>
		public unsafe int _EntityInfo_ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__EntityInfo_ID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__EntityInfo_ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field, one byte at its offset.
		/// </summary>
		public unsafe bool _ObstructView_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ObstructView_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ObstructView_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field, one byte at its offset.
		/// </summary>
		public unsafe bool _Blood_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Blood_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__Blood_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field. Writing it changes only the native object's byte.
		/// </summary>
		public unsafe bool _BeTargeted_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__BeTargeted_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__BeTargeted_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place.
		/// </summary>
		public unsafe bool _UnitPrompt_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitPrompt_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitPrompt_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place.
		/// </summary>
		public unsafe bool _FlightUnit_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__FlightUnit_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__FlightUnit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place.
		/// </summary>
		public unsafe bool _UnitDetection_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitDetection_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__UnitDetection_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place.
		/// </summary>
		public unsafe bool _ModelLocked_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ModelLocked_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__ModelLocked_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place.
		/// </summary>
		public unsafe bool _TransmitDestroy_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__TransmitDestroy_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__TransmitDestroy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place at its runtime offset.
		/// </summary>
		public unsafe int _EffectInfo_BirthAlert_ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__EffectInfo_BirthAlert_ID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__EffectInfo_BirthAlert_ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field. Values go straight between C# and native memory with no range check.
		/// </summary>
		public unsafe int _DelayedBirth_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__DelayedBirth_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__DelayedBirth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int field. It is the last of the inline value fields exposed here.
		/// </summary>
		public unsafe int _BirthTime_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__BirthTime_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr__BirthTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained call allocates the object and binds this
		/// wrapper to it, then the body runs the native parameterless constructor.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMRoleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr))
		{
			// Receives the native exception pointer, which is zero when the constructor finishes
			// normally.
			IntPtr intPtr;
			// The invoke needs the already-allocated object, so it must come after the chained
			// allocation. Passing null for arguments matches a constructor with no parameters.
			IL2CPP.il2cpp_runtime_invoke(GMRoleInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// A nonzero exception pointer is rethrown as a managed exception, so a failed native
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not allocate anything or
		/// run the native constructor.
		/// </summary>
		public GMRoleInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
