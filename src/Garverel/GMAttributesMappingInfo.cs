/*
 * Exposes a native IL2CPP object through Il2CppInterop as a managed class with an integer id and
 * use value, a field-name string and three integer arrays. The static constructor must run first.
 * It resolves and initializes the native class, then looks up field handles by name and method
 * handles by metadata token, and every member below depends on those handles. Properties such as
 * Use and Bonus forward to native getters and setters through il2cpp_runtime_invoke. The members
 * named after backing fields instead read and write object memory directly at each field's offset.
 * After every invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel
{
	/// <summary>
	/// Derives from GMModelBase, which receives the native object pointer in the pointer
	/// constructor; Id and ParseDataRow override members declared there.
	/// </summary>
	public class GMAttributesMappingInfo : GMModelBase
	{
		/// <summary>
		/// Field handle for m_Id, filled by the static constructor; the m_Id property below turns
		/// it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__Use_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FieldName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AttributesID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Bonus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Exchange_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each is passed to
		/// il2cpp_runtime_invoke by the matching member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Use_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttributesID_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttributesID_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Bonus_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Bonus_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exchange_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exchange_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Virtual: the handle is first resolved against the runtime class of this object with
		/// il2cpp_object_get_virtual_method, so a native subclass's override runs instead of this
		/// class's getter.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// Called only for its check on this; the result is discarded and the invoke below
				// converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array, because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a native exception reported in exc into a managed throw before the result
				// is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the int boxed as a native object; unboxing yields a pointer
				// to the raw value, which is then dereferenced.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Use
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Non-virtual: the method handle is invoked directly, so no override lookup
				// happens, unlike in Id.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Use_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string FieldName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument, the value converted to a native
				// string.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppStructArray<int> AttributesID
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Returns a native array pointer, or zero when the native getter returned null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributesID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				object result;
				// A zero pointer maps to a null result; otherwise the object pool supplies the
				// managed Il2CppStructArray for that native array.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
				}
				else
				{
					object obj = default(object);
					// Casting a null object gives a null array, so no wrapper is created in this
					// branch.
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributesID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same native get and set pattern as AttributesID, with its own pair of method handles.
		/// </summary>
		public unsafe Il2CppStructArray<int> Bonus
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonus_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				object result;
				// Zero means null here too; a non-zero pointer goes through the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
				}
				else
				{
					object obj = default(object);
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bonus_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern again, for the Exchange array.
		/// </summary>
		public unsafe Il2CppStructArray<int> Exchange
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exchange_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				object result;
				// Zero means null, as in the other array getters.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
				}
				else
				{
					object obj = default(object);
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exchange_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100951, XrefRangeEnd = 100991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots, filled in the native parameter order: the data row string first,
			// then userData.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual dispatch as in Id, so a parse override in the runtime class handles the row.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments and no result; only a native exception is surfaced.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class in the chained pointer constructor, then
		/// runs the native parameterless constructor on it; without that invoke the native object
		/// would be allocated but never constructed.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMAttributesMappingInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Must come after allocation, because the invoke needs the native pointer that the
			// chained constructor stored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GMAttributesMappingInfo()
		{
			// Looks up the native class by assembly file, namespace and class name and stores it
			// in the per-type pointer store, which the allocating constructor also reads.
			Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMAttributesMappingInfo");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr);
			// Field handles are resolved by their native names, including the angle-bracketed
			// backing-field names of the auto-properties.
			NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "m_Id");
			NativeFieldInfoPtr__Use_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "<Use>k__BackingField");
			NativeFieldInfoPtr__FieldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "<FieldName>k__BackingField");
			NativeFieldInfoPtr__AttributesID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "<AttributesID>k__BackingField");
			NativeFieldInfoPtr__Bonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "<Bonus>k__BackingField");
			NativeFieldInfoPtr__Exchange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, "<Exchange>k__BackingField");
			// Method handles are resolved by metadata token; each token has to match the method
			// its field name describes, since nothing here checks the signature.
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668122);
			NativeMethodInfoPtr_get_Use_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668123);
			NativeMethodInfoPtr_set_Use_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668124);
			NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668125);
			NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668126);
			NativeMethodInfoPtr_get_AttributesID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668127);
			NativeMethodInfoPtr_set_AttributesID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668128);
			NativeMethodInfoPtr_get_Bonus_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668129);
			NativeMethodInfoPtr_set_Bonus_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668130);
			NativeMethodInfoPtr_get_Exchange_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668131);
			NativeMethodInfoPtr_set_Exchange_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668132);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668133);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668134);
			NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668135);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributesMappingInfo>.NativeClassPtr, 100668136);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public GMAttributesMappingInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access: reads and writes the int at the object's address plus the field offset,
		/// bypassing any native accessor.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than
				// cached.
				return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Same raw int access for the Use backing field; the Use property above reads through the
		/// native getter instead.
		/// </summary>
		public unsafe int _Use_k__BackingField
		{
			get
			{
				return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Use_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Use_k__BackingField)) = value;
			}
		}

		public unsafe string _FieldName_k__BackingField
		{
			get
			{
				// Reads the string pointer stored in the field and copies it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<int> _AttributesID_k__BackingField
		{
			get
			{
				// Reads the array pointer straight from the field; zero maps to null, as in the
				// property getters.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributesID_k__BackingField));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					object obj = default(object);
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store through the write barrier, as for the field name.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributesID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _Bonus_k__BackingField
		{
			get
			{
				// A raw read of the Bonus array pointer; zero gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bonus_k__BackingField));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					object obj = default(object);
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bonus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> _Exchange_k__BackingField
		{
			get
			{
				// A raw read of the Exchange array pointer; zero gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exchange_k__BackingField));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					object obj = default(object);
					result = (Il2CppStructArray<int>)obj;
				}
				return (Il2CppStructArray<int>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the other array fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exchange_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
