/*
 * Exposes a native runtime object of the game's CureEffect class to managed code, so its fields
 * can be read and written and its methods called. The static constructor resolves the class
 * pointer first, then field and method handles from that class, and stores them in static
 * read-only fields that every instance member uses. Field-backed properties read or write memory
 * at the object's native address plus the field's offset. Method-backed properties pass the object
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Garverel.Combat
{
	/// <summary>
	/// A managed handle over a native object. It holds only the object pointer kept by the Effect
	/// base, and all state lives in native memory.
	/// </summary>
	public class CureEffect : Effect
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer must be resolved and initialised
		/// before the field and method lookups, because every lookup below takes it as input.
		/// </summary>
		static CureEffect()
		{
			Il2CppClassPointerStore<CureEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CureEffect");
			// Runs the native class's static initialisation so native static state is ready before
			// any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CureEffect>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket
			// backing-field names, so a renamed native field makes the lookup fail.
			NativeFieldInfoPtr_CureValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, "CureValueFormula");
			NativeFieldInfoPtr__CureType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, "<CureType>k__BackingField");
			NativeFieldInfoPtr__CriType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, "<CriType>k__BackingField");
			NativeFieldInfoPtr__SingleCritAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, "<SingleCritAdd>k__BackingField");
			NativeFieldInfoPtr__CureValueProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, "<CureValueProperty>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded game assembly.
			NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678324);
			NativeMethodInfoPtr_get_CureType_Public_get_CureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678325);
			NativeMethodInfoPtr_set_CureType_Public_set_Void_CureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678326);
			NativeMethodInfoPtr_get_CriType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678327);
			NativeMethodInfoPtr_set_CriType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678328);
			NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678329);
			NativeMethodInfoPtr_set_SingleCritAdd_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678330);
			NativeMethodInfoPtr_get_CureValueProperty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678331);
			NativeMethodInfoPtr_set_CureValueProperty_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678332);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureEffect>.NativeClassPtr, 100678333);
		}

		/// <summary>
		/// Reads and writes the native field directly without calling any native accessor, so
		/// native getter or setter logic is bypassed.
		/// </summary>
		public unsafe string CureValueFormula
		{
			get
			{
				// The field holds a pointer to a native string. It is dereferenced at object
				// address plus field offset and converted into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr_CureValueFormula)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string through the GC write barrier so the native collector
				// records the new reference. A plain pointer store would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr_CureValueFormula))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CureType _CureType_k__BackingField
		{
			get
			{
				// Value-type fields are copied straight out of native memory. No conversion or
				// write barrier is needed because no object reference is stored.
				return *(CureType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CureType_k__BackingField));
			}
			set
			{
				*(CureType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CureType_k__BackingField)) = value;
			}
		}

		public unsafe int _CriType_k__BackingField
		{
			get
			{
				// Reads the raw 32-bit integer at the field's offset. The value is returned as
				// stored, with no range check.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CriType_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CriType_k__BackingField)) = value;
			}
		}

		public unsafe int _SingleCritAdd_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__SingleCritAdd_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__SingleCritAdd_k__BackingField)) = value;
			}
		}

		public unsafe string _CureValueProperty_k__BackingField
		{
			get
			{
				// Works like CureValueFormula's getter but on the CureValueProperty backing field,
				// so the native property getter is skipped.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CureValueProperty_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as CureValueFormula, for the same reason.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CureEffect.NativeFieldInfoPtr__CureValueProperty_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public override unsafe string Label
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232735, XrefRangeEnd = 232737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method is looked up on the object's actual runtime class, so an override in
				// a native subclass runs instead of this class's version. A null argument array
				// means no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CureEffect.NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Turns a non-null native exception pointer into a thrown managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe CureType CureType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Called directly through the resolved method handle, not a virtual lookup, so the
				// CureEffect implementation always runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr_get_CureType_Public_get_CureType_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. Unboxing yields a pointer to the payload,
				// which is then copied out as a CureType.
				return *(CureType*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe int CriType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr_get_CriType_Public_get_Int32_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as CureType, read as a 32-bit integer.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe int SingleCritAdd
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 101238, RefRangeEnd = 101239, XrefRangeStart = 101238, XrefRangeEnd = 101239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native getter, so any logic inside it runs. Reading
				// _SingleCritAdd_k__BackingField instead gives only the stored value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe string CureValueProperty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr_get_CureValueProperty_Public_get_String_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a string object, not a box, so it is converted
				// directly without unboxing.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Builds a one-element argument array on the stack. Its single slot holds the
				// native copy of the managed string, passed as the setter's only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr_set_CureValueProperty_Public_set_Void_String_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(23), CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CureEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CureEffect>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor. Without this call the new object would
			// keep only the runtime's zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(CureEffect.NativeMethodInfoPtr__ctor_Public_Void_0, new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// object's current state is kept.
		/// </summary>
		public CureEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Each accessor turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CureValueFormula;

		private static readonly IntPtr NativeFieldInfoPtr__CureType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CriType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SingleCritAdd_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CureValueProperty_k__BackingField;

		/// <summary>
		/// Method handles come from the token lookups in the static constructor and are passed to
		/// il2cpp_runtime_invoke by the matching accessor or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CureType_Public_get_CureType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CureType_Public_set_Void_CureType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CriType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CriType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SingleCritAdd_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SingleCritAdd_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CureValueProperty_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CureValueProperty_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
