/*
 * Mirrors a native talent-score record from the game runtime so that managed code can read its
 * integer id and five integer arrays, set those arrays, parse a row of data and build a new native
 * instance. The static constructor resolves the native class, its fields and its methods once;
 * every member afterwards uses those cached pointers, so it must have run before any instance
 * member is used. Fields are read and written by adding the native field offset to the object's
 * address. Methods are called through il2cpp_runtime_invoke, with native exceptions rethrown on
 * the managed side and native results unboxed or wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// Each instance is only a handle to a native object; all state lives in native memory, so two
	/// wrappers over the same pointer see the same values.
	/// </summary>
	public class GMTalentScoreInfo : GMModelBase
	{
		/// <summary>
		/// Runs once before first use and fills every static pointer below; a lookup that fails
		/// leaves that pointer zero, and the member that uses it fails when called.
		/// </summary>
		static GMTalentScoreInfo()
		{
			// The class is found by assembly, namespace and name; this pointer is also what the
			// parameterless constructor uses to allocate new native objects.
			Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTalentScoreInfo");
			// Runs the native class initializer so that native static state exists before any
			// field or method of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr);
			// Fields are looked up by their native names; the auto-property ones use the
			// angle-bracket backing-field names the native class stores.
			GMTalentScoreInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "m_Id");
			GMTalentScoreInfo.NativeFieldInfoPtr__Profession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "<Profession>k__BackingField");
			GMTalentScoreInfo.NativeFieldInfoPtr__ProfessionScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "<ProfessionScore>k__BackingField");
			GMTalentScoreInfo.NativeFieldInfoPtr__HeroID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "<HeroID>k__BackingField");
			GMTalentScoreInfo.NativeFieldInfoPtr__HeroScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "<HeroScore>k__BackingField");
			GMTalentScoreInfo.NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, "<Group>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded native assembly exactly.
			GMTalentScoreInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671127);
			GMTalentScoreInfo.NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671128);
			GMTalentScoreInfo.NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671129);
			GMTalentScoreInfo.NativeMethodInfoPtr_get_ProfessionScore_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671130);
			GMTalentScoreInfo.NativeMethodInfoPtr_set_ProfessionScore_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671131);
			GMTalentScoreInfo.NativeMethodInfoPtr_get_HeroID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671132);
			GMTalentScoreInfo.NativeMethodInfoPtr_set_HeroID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671133);
			GMTalentScoreInfo.NativeMethodInfoPtr_get_HeroScore_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671134);
			GMTalentScoreInfo.NativeMethodInfoPtr_set_HeroScore_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671135);
			GMTalentScoreInfo.NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671136);
			GMTalentScoreInfo.NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671137);
			// Both ParseDataRow overloads are resolved here, but only the string overload has a
			// wrapper in this class.
			GMTalentScoreInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671138);
			GMTalentScoreInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671139);
			GMTalentScoreInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671140);
			GMTalentScoreInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr, 100671141);
		}

		/// <summary>
		/// Reads and writes the native int directly in memory without calling any native method, so
		/// no native getter or setter logic runs.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The address is object base plus the field's offset; with an offset of 16 the
				// four bytes at base+16 are read as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Overrides the base Id by calling the native getter, which may return a value other than
		/// m_Id if the native getter computes it.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this only throws early when the wrapper holds no native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method is first resolved against the object's runtime class, so an override
				// in a native subclass is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMTalentScoreInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before unboxing: if the native call threw, the returned pointer is not
				// a valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result comes back boxed; unboxing gives the address of the raw int,
				// which is then read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Direct access to the native backing field of Profession, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe Il2CppStructArray<int> _Profession_k__BackingField
		{
			get
			{
				// The field holds an object reference, so a pointer-sized value is read at the
				// field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__Profession_k__BackingField));
				// A zero pointer means the native array is unset and maps to null; otherwise the
				// pool supplies a wrapper for the native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector
				// records the new reference; a plain memory write could let it miss the array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__Profession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike Id, these accessors invoke the native method directly with no virtual lookup, so
		/// only this class's implementation runs.
		/// </summary>
		public unsafe Il2CppStructArray<int> Profession
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passing null as the argument list matches a getter that takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as the backing field: a zero result yields null, not an empty
				// array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the argument list: the native pointer of the value, which
				// outlives the call only as long as the native object itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter decides what is stored; whatever extra work it does, such as
				// copying or checking, happens here and not in the backing-field setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct field access as the Profession backing field, for ProfessionScore.
		/// </summary>
		public unsafe Il2CppStructArray<int> _ProfessionScore_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__ProfessionScore_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__ProfessionScore_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same call pattern as Profession: a direct native getter and setter, with a zero result
		/// mapped to null.
		/// </summary>
		public unsafe Il2CppStructArray<int> ProfessionScore
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_get_ProfessionScore_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_set_ProfessionScore_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct field access as the Profession backing field, for HeroID.
		/// </summary>
		public unsafe Il2CppStructArray<int> _HeroID_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__HeroID_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__HeroID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same call pattern as Profession, for HeroID.
		/// </summary>
		public unsafe Il2CppStructArray<int> HeroID
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_get_HeroID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_set_HeroID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct field access as the Profession backing field, for HeroScore.
		/// </summary>
		public unsafe Il2CppStructArray<int> _HeroScore_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__HeroScore_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__HeroScore_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same call pattern as Profession, for HeroScore; the attributes on the accessors do not
		/// change what the bodies do.
		/// </summary>
		public unsafe Il2CppStructArray<int> HeroScore
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_get_HeroScore_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_set_HeroScore_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct field access as the Profession backing field, for Group.
		/// </summary>
		public unsafe Il2CppStructArray<int> _Group_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__Group_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GMTalentScoreInfo.NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same call pattern as Profession, for Group.
		/// </summary>
		public unsafe Il2CppStructArray<int> Group
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
			}
			[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands the row text and user data to the native parser, which fills this object's fields;
		/// the result tells whether parsing succeeded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113846, XrefRangeEnd = 113900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots, in the order the native signature expects: the row string, then
			// the user data.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// User data is passed as a native object pointer; the native method receives whatever
			// pointer the conversion yields for a null argument.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual lookup, as for Id, so a native override of ParseDataRow is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMTalentScoreInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read as one byte, and any nonzero value counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native private method with no arguments; it returns nothing, so only a native
		/// exception is checked.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is not needed; the out pointer alone carries any native exception.
			IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating a wrapper this way allocates a fresh native object and then runs its native
		/// constructor, so the fields hold whatever that constructor sets.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMTalentScoreInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTalentScoreInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after the chained constructor has bound this
			// wrapper to the new object; reversing the order would leave no object to pass as
			// this.
			IL2CPP.il2cpp_runtime_invoke(GMTalentScoreInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// pointer is expected to refer to an object of this native class.
		/// </summary>
		public GMTalentScoreInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles; member code turns them into offsets with il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__Profession_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfessionScore_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeroID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeroScore_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke; for Id and ParseDataRow they are first
		/// resolved against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfessionScore_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfessionScore_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeroID_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeroID_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeroScore_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeroScore_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Group_Private_set_Void_Il2CppStructArray_1_Int32_0;

		/// <summary>
		/// The string overload's handle; the byte-array overload's handle below is resolved but not
		/// used by any member here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
