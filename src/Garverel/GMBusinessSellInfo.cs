/*
 * Wraps a native IL2CPP object of class GMBusinessSellInfo from Garverel.GameMain.dll so managed
 * code can read and call it. The static constructor runs first and resolves the class pointer, the
 * field handles (by name) and the method handles (by token) that every instance member depends on.
 * Members ending in BackingField, and m_Id and m_ItemInfo_ID, read and write native memory at the
 * object's address plus the field offset. The other members call native code through
 * il2cpp_runtime_invoke and unbox its result. A native exception comes back in the out pointer and
 * is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// An instance is a managed handle around one native object pointer, which the pointer
	/// constructor passes on to GMModelBase; all state lives in native memory, not in managed
	/// fields.
	/// </summary>
	public class GMBusinessSellInfo : GMModelBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102518, XrefRangeEnd = 102535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, global::Il2CppSystem.Object userData)
		{
			// The result is discarded; the call is only there to reject a wrapper whose native
			// pointer is null before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument slots for runtime_invoke, in native signature order: the converted string,
			// then userData; a null userData goes in as a zero pointer because the non-NotNull
			// conversion is used.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a subclass's ParseDataRow runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessSellInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			// This must come before unboxing: when the native call throws, the returned pointer is
			// not a boxed bool.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// runtime_invoke returns value types boxed, so the bool is read from the unboxed
			// payload.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the private native method directly, with no virtual lookup and a null argument
		/// list since it takes none.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads the native field directly without running any native code; the offset comes from
		/// the handle resolved in the static constructor and is queried on each access.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// For example, with a field offset of 16 this reads the four bytes at the object's
				// address plus 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr_m_Id)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr_m_Id))) = value;
			}
		}

		/// <summary>
		/// Raw storage behind Dropid; writing here skips the native setter. No write barrier is
		/// used, since an int holds no object reference.
		/// </summary>
		public unsafe int _Dropid_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Dropid_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Dropid_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Raw storage behind ItemInfo_ID, handled the same way as the other int backing fields.
		/// </summary>
		public unsafe int _ItemInfo_ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__ItemInfo_ID_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__ItemInfo_ID_k__BackingField))) = value;
			}
		}

		public unsafe string _ItemName_k__BackingField
		{
			get
			{
				// The field slot holds a pointer to a native string, which the next line
				// dereferences and converts.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__ItemName_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string field holds a GC reference, so the store goes through the write barrier
				// so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__ItemName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading _Itemwt_k__BackingField, so any logic in that
		/// getter applies.
		/// </summary>
		public unsafe int Itemwt
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// A null argument list, because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Raw storage behind Itemwt.
		/// </summary>
		public unsafe int _Itemwt_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Itemwt_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Itemwt_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Runs the native getter with no virtual lookup, like Itemwt.
		/// </summary>
		public unsafe int Unlock
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Raw storage behind Unlock.
		/// </summary>
		public unsafe int _Unlock_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Unlock_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr__Unlock_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; the allocation has to happen first because the
		/// wrapper needs a pointer.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMBusinessSellInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr))
		{
			IntPtr obj;
			// il2cpp_object_new only allocates, so the native field initialisers and constructor
			// body take effect here.
			IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Object-reference field: a zero pointer maps to null; otherwise the pool supplies a
		/// GMItemInfo wrapper for that pointer.
		/// </summary>
		public unsafe global::Garverel.GMItemInfo m_ItemInfo_ID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr_m_ItemInfo_ID)));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				global::Garverel.GMItemInfo gminfo;
				if (ptr == (IntPtr)0)
				{
					gminfo = null;
				}
				else
				{
					gminfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.GMItemInfo>(ptr);
				}
				return gminfo;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr lets a null value clear the field; the write barrier is
				// required because this is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(GMBusinessSellInfo.NativeFieldInfoPtr_m_ItemInfo_ID))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public GMBusinessSellInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Overrides the base Id and uses virtual dispatch like ParseDataRow, so the result comes
		/// from the native object's most-derived getter.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBusinessSellInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102582, XrefRangeEnd = 102591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Garverel.GMItemInfo GetItemInfo_ID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero return pointer becomes null; otherwise the pool supplies the wrapper.
			return ptr == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.GMItemInfo>(ptr);
		}

		/// <summary>
		/// Exposed read-only here; the value comes from the native getter.
		/// </summary>
		public unsafe int Dropid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Read-only here; the value comes from the native getter, separate from the m_ItemInfo_ID
		/// object field.
		/// </summary>
		public unsafe int ItemInfo_ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Both accessors call native methods; the setter reaches the native private setter.
		/// </summary>
		public unsafe string ItemName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The getter returns a native string pointer, not a boxed value, so no unboxing is
				// needed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// value2 is the instance pointer, named so because value is the incoming string.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single argument slot holding the converted string.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(GMBusinessSellInfo.NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0, value2, (void**)ptr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Field handles, set once by name in the static constructor; each accessor turns one into
		/// an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__Dropid_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemInfo_ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Itemwt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Unlock_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_ItemInfo_ID;

		/// <summary>
		/// Method handles, set once by metadata token in the static constructor and passed to
		/// runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dropid_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemInfo_ID_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Itemwt_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Unlock_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used; the class pointer must be stored before the field and
		/// method lookups, since each of them needs it.
		/// </summary>
		static GMBusinessSellInfo()
		{
			// Looks the class up by assembly file, namespace and class name.
			Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBusinessSellInfo");
			// Runs native static initialisation for the class before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr);
			// Field names must match the native field names exactly; auto-property storage uses
			// the angle-bracket names on the following lines.
			GMBusinessSellInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "m_Id");
			GMBusinessSellInfo.NativeFieldInfoPtr__Dropid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "<Dropid>k__BackingField");
			GMBusinessSellInfo.NativeFieldInfoPtr__ItemInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "<ItemInfo_ID>k__BackingField");
			GMBusinessSellInfo.NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "<ItemName>k__BackingField");
			GMBusinessSellInfo.NativeFieldInfoPtr__Itemwt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "<Itemwt>k__BackingField");
			GMBusinessSellInfo.NativeFieldInfoPtr__Unlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "<Unlock>k__BackingField");
			GMBusinessSellInfo.NativeFieldInfoPtr_m_ItemInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, "m_ItemInfo_ID");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// Garverel.GameMain.dll.
			GMBusinessSellInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668566);
			GMBusinessSellInfo.NativeMethodInfoPtr_get_Dropid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668567);
			GMBusinessSellInfo.NativeMethodInfoPtr_set_Dropid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668568);
			GMBusinessSellInfo.NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668569);
			GMBusinessSellInfo.NativeMethodInfoPtr_set_ItemInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668570);
			GMBusinessSellInfo.NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668571);
			GMBusinessSellInfo.NativeMethodInfoPtr_set_ItemName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668572);
			GMBusinessSellInfo.NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668573);
			GMBusinessSellInfo.NativeMethodInfoPtr_set_Itemwt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668574);
			GMBusinessSellInfo.NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668575);
			GMBusinessSellInfo.NativeMethodInfoPtr_set_Unlock_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668576);
			GMBusinessSellInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668577);
			GMBusinessSellInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668578);
			GMBusinessSellInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668579);
			GMBusinessSellInfo.NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668580);
			GMBusinessSellInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBusinessSellInfo>.NativeClassPtr, 100668581);
		}
	}
}
