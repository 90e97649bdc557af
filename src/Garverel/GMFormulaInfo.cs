/*
 * Wraps a native IL2CPP object of class GMFormulaInfo, from Garverel.GameMain.dll, in a managed
 * proxy whose members reach into that object. The static constructor resolves the class pointer,
 * field handles and method handles once. C# runs it before any member, so every accessor can rely
 * on those handles. Raw field accessors read or write memory at the offset the runtime reports for
 * each field. Property and method wrappers instead call the native code through
 * il2cpp_runtime_invoke, convert strings and unbox results, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// The proxy holds only a native pointer, passed to GMModelBase; all state lives in the native
	/// object, so two proxies over the same pointer see the same values.
	/// </summary>
	public class GMFormulaInfo : GMModelBase
	{
		/// <summary>
		/// Accesses the native field directly rather than through a native getter, so no native
		/// logic runs. The field offset is fetched from the runtime on every access.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The address is the object base plus the field offset; for a hypothetical offset
				// of 16, the four bytes at base+16 are read as an int.
				// Il2CppObjectBaseToPtrNotNull throws if the proxy has no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Resolves the getter through il2cpp_object_get_virtual_method, so the override belonging
		/// to the object's actual native class runs, not necessarily this class's own
		/// implementation.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only throws early when the proxy holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments are passed, hence the null argument array; the native call returns
				// the int boxed as an object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMFormulaInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the boxed value's data, which is
				// dereferenced as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike Id, this invokes the resolved method handle directly, with no virtual lookup.
		/// </summary>
		public unsafe int FormulaType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_get_FormulaType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as FormulaType, but the boxed result is read as a bool.
		/// </summary>
		public unsafe bool SummonFormula
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_get_SummonFormula_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the storage behind SummonFormula directly, so writes skip any logic in
		/// the native setter.
		/// </summary>
		public unsafe bool _SummonFormula_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__SummonFormula_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__SummonFormula_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter returns the native string converted to a managed string.
		/// </summary>
		public unsafe string Formula
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_get_Formula_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter calls the native private setter, so any logic it contains runs, unlike a
			// write to _Formula_k__BackingField.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack buffer holds the argument, because il2cpp_runtime_invoke takes
				// an array of argument pointers.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_set_Formula_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string; the getter converts whatever it points to.
		/// </summary>
		public unsafe string _Formula_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__Formula_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__Formula_k__BackingField));
				// The new string is stored through the garbage collector's write barrier, so the
				// collector learns the object now references it; a plain pointer store would
				// bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string get and set pattern as Formula, against the FormulaManual methods.
		/// </summary>
		public unsafe string FormulaManual
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_get_FormulaManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_set_FormulaManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Direct storage access for FormulaManual; same write-barrier rule as
		/// _Formula_k__BackingField.
		/// </summary>
		public unsafe string _FormulaManual_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__FormulaManual_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__FormulaManual_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Dispatches virtually like Id, passing two arguments in order: the row string converted
		/// to a native string, then the userData pointer. The result is a boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105073, XrefRangeEnd = 105092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, global::Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// userData goes through the conversion without the NotNull check, unlike this.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr exception;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMFormulaInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Raw int storage behind FormulaType; writing here changes what the FormulaType getter can
		/// return without calling any native setter.
		/// </summary>
		public unsafe int _FormulaType_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__FormulaType_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMFormulaInfo.NativeFieldInfoPtr__FormulaType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Construction takes two steps. A native object of this class is allocated first and
		/// wrapped through the pointer constructor. Only then is the native parameterless
		/// constructor run on it, so the object exists before its initialisation code executes.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMFormulaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a private native method with no arguments and no result; only a native exception
		/// surfaces, as a managed throw.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GMFormulaInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each handle used by the accessors is resolved here. The class is found by assembly,
		/// namespace and name. Fields are found by their names in the native metadata, and methods
		/// by metadata token.
		/// </summary>
		static GMFormulaInfo()
		{
			Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMFormulaInfo");
			// Runs the native class initialisation before fields and methods are looked up, so the
			// class's native statics are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr);
			// Backing-field names follow the angle-bracket form stored in the native metadata and
			// must match it exactly.
			GMFormulaInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, "m_Id");
			GMFormulaInfo.NativeFieldInfoPtr__FormulaType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, "<FormulaType>k__BackingField");
			GMFormulaInfo.NativeFieldInfoPtr__SummonFormula_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, "<SummonFormula>k__BackingField");
			GMFormulaInfo.NativeFieldInfoPtr__Formula_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, "<Formula>k__BackingField");
			GMFormulaInfo.NativeFieldInfoPtr__FormulaManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, "<FormulaManual>k__BackingField");
			// Tokens are matched against the class's metadata; a wrong token resolves to a
			// different method or none.
			GMFormulaInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669103);
			GMFormulaInfo.NativeMethodInfoPtr_get_FormulaType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669104);
			GMFormulaInfo.NativeMethodInfoPtr_set_FormulaType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669105);
			GMFormulaInfo.NativeMethodInfoPtr_get_SummonFormula_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669106);
			GMFormulaInfo.NativeMethodInfoPtr_set_SummonFormula_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669107);
			GMFormulaInfo.NativeMethodInfoPtr_get_Formula_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669108);
			GMFormulaInfo.NativeMethodInfoPtr_set_Formula_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669109);
			GMFormulaInfo.NativeMethodInfoPtr_get_FormulaManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669110);
			GMFormulaInfo.NativeMethodInfoPtr_set_FormulaManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669111);
			GMFormulaInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669112);
			GMFormulaInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669113);
			GMFormulaInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669114);
			GMFormulaInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFormulaInfo>.NativeClassPtr, 100669115);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything; the
		/// parameterless constructor chains through here.
		/// </summary>
		public GMFormulaInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles only identify a field; the accessors still ask the runtime for the offset
		/// each time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__FormulaType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SummonFormula_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Formula_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FormulaManual_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke, either directly or as the starting
		/// point for a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FormulaType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FormulaType_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SummonFormula_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SummonFormula_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Formula_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Formula_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FormulaManual_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FormulaManual_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
