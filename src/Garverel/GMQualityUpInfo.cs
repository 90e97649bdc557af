/*
 * Exposes a native IL2CPP object of class Garverel.GMQualityUpInfo to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and every instance member later uses those cached pointers. Properties
 * such as Success and Price call the native getter through il2cpp_runtime_invoke, turn a native
 * exception into a managed one, and unbox the result. The underscore-named properties instead read
 * and write the fields directly at their runtime offsets, with no native code running.
 * ParseDataRow, GeneratePropertyArray and the parameterless constructor forward to their native
 * counterparts in the same call-then-check way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel
{
	/// <summary>
	/// Derives from GMModelBase, so Id and ParseDataRow override base members and are dispatched
	/// through the object's runtime class rather than called by a fixed method pointer.
	/// </summary>
	public class GMQualityUpInfo : GMModelBase
	{
		/// <summary>
		/// Native field descriptors, one per instance field, filled by name in the static
		/// constructor; the underscore-named accessors ask the runtime for each one's byte offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__GreatSuccess_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SuccessUp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Failure_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FailureUp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GreatFailure_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GreatFailureUp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Money_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

		/// <summary>
		/// Native method descriptors, resolved in the static constructor; the setters are private
		/// in the native class, and only SuccessUp's setter has a managed wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GreatSuccess_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GreatSuccess_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Success_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SuccessUp_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SuccessUp_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Failure_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Failure_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FailureUp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FailureUp_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GreatFailure_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GreatFailure_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GreatFailureUp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GreatFailureUp_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Money_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Price_Private_set_Void_Int32_0;

		/// <summary>
		/// Descriptor for the string overload of ParseDataRow, the one the ParseDataRow wrapper
		/// below invokes; the next descriptor belongs to the byte-array overload with two Int32
		/// arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// Looks up the override for this object's runtime class first, so a subclass's
				// native get_Id runs instead of this class's; the object is passed as the instance
				// pointer and there are no arguments.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Converts a native exception into a managed throw before the result is unboxed,
				// so a failed call never goes on to read a result it did not produce.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns the int boxed; unboxing gives a pointer to its
				// payload, read here as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int GreatSuccess
		{
			[CallerCount(0)]
			get
			{
				// Invoked directly with no virtual lookup because get_GreatSuccess is not virtual;
				// every int getter below repeats this call, check and unbox sequence.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreatSuccess_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int Success
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Reference-typed, so the getter hands back a wrapper object rather than an unboxed value,
		/// and unlike the int properties it also has a setter.
		/// </summary>
		public unsafe Il2CppStructArray<int> SuccessUp
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuccessUp_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				// A zero pointer means the native array is null and maps to null; otherwise
				// Il2CppObjectPool supplies the managed Il2CppStructArray<int> wrapper for that
				// native pointer.
				return val == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The single argument is the native pointer of the new array, placed in a one-slot
				// stack buffer that il2cpp_runtime_invoke reads as its argument list.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// Runs the native private setter, so whatever it does beyond storing the value
				// takes effect, unlike a write through _SuccessUp_k__BackingField.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuccessUp_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Plain int getter; with no setter wrapper, a managed caller can change Failure only
		/// through _Failure_k__BackingField.
		/// </summary>
		public unsafe int Failure
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Failure_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int FailureUp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailureUp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int GreatFailure
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreatFailure_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int GreatFailureUp
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GreatFailureUp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int Money
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public unsafe int Price
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Virtual like Id, so the override for the runtime class is found before invoking; the
		/// boxed Boolean result is unboxed and returned as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109040, XrefRangeEnd = 109070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			// Arguments in parameter order: the managed string converted to a new native string,
			// then the native pointer behind userData.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(dataRowString),
				IL2CPP.Il2CppObjectBaseToPtr(userData)
			};
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Runs the native private method with no arguments and no result; a native exception
		/// surfaces as a managed throw.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor; the allocation has
		/// to come first because the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMQualityUpInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// already obtained from the native side.
		/// </summary>
		public GMQualityUpInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		//int m_Id
		public unsafe int m_Id
		{
			// These field accessors touch memory directly: no native getter or setter runs and no
			// exception check happens.
			get
			{
				// Address is object pointer plus the runtime field offset; for an offset of 16,
				// the int is read from the 4 bytes starting 16 bytes into the native object.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
				return *(int*)(void*)val;
			}
			set
			{
				// Writes the int in place; no write barrier is needed because an int holds no
				// object reference.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
				*(int*)(void*)val = value;
			}
		}

		//int <GreatSuccess>k__BackingField
		public unsafe int _GreatSuccess_k__BackingField
		{
			// The field behind the GreatSuccess auto-property, so a write here changes what
			// GreatSuccess returns without passing through the native private setter.
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatSuccess_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatSuccess_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <Success>k__BackingField
		public unsafe int _Success_k__BackingField
		{
			get
			{
				// Same offset arithmetic as m_Id, on the field that the Success getter returns.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//Il2CppStructArray`1<int> <SuccessUp>k__BackingField
		public unsafe Il2CppStructArray<int> _SuccessUp_k__BackingField
		{
			get
			{
				// The field holds a native object pointer, so after the same offset arithmetic it
				// is read as an IntPtr rather than an int.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessUp_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)val;
				// Null and wrapper mapping matches the SuccessUp getter: zero gives null, anything
				// else a pooled wrapper for that pointer.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessUp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		//int <Failure>k__BackingField
		public unsafe int _Failure_k__BackingField
		{
			get
			{
				// Reads the field behind Failure; the value matches what the Failure getter
				// returns from the native side.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failure_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failure_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <FailureUp>k__BackingField
		public unsafe int _FailureUp_k__BackingField
		{
			get
			{
				// Direct read of the field behind FailureUp, bypassing get_FailureUp and its
				// exception check.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailureUp_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailureUp_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <GreatFailure>k__BackingField
		public unsafe int _GreatFailure_k__BackingField
		{
			get
			{
				// Direct read of the field behind GreatFailure at its runtime offset.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatFailure_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatFailure_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <GreatFailureUp>k__BackingField
		public unsafe int _GreatFailureUp_k__BackingField
		{
			get
			{
				// Direct read of the field behind GreatFailureUp; a write through this property's
				// setter is the only managed way to change it here.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatFailureUp_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GreatFailureUp_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <Money>k__BackingField
		public unsafe int _Money_k__BackingField
		{
			get
			{
				// Direct read of the field behind Money at its runtime offset.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		//int <Price>k__BackingField
		public unsafe int _Price_k__BackingField
		{
			get
			{
				// Direct read of the field behind Price, the last of the auto-property fields
				// resolved in the static constructor.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer is set first because every
		/// field and method lookup below takes it as input.
		/// </summary>
		static GMQualityUpInfo()
		{
			// Finds the native class by assembly file name, namespace and class name.
			Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMQualityUpInfo");
			// Runs the native class's static initialization so its statics are ready before any
			// instance call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr);
			// Fields are looked up by their native names; auto-property fields use the
			// angle-bracket form <Name>k__BackingField, which is why those names differ from the
			// managed property names.
			NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "m_Id");
			NativeFieldInfoPtr__GreatSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<GreatSuccess>k__BackingField");
			NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<Success>k__BackingField");
			NativeFieldInfoPtr__SuccessUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<SuccessUp>k__BackingField");
			NativeFieldInfoPtr__Failure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<Failure>k__BackingField");
			NativeFieldInfoPtr__FailureUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<FailureUp>k__BackingField");
			NativeFieldInfoPtr__GreatFailure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<GreatFailure>k__BackingField");
			NativeFieldInfoPtr__GreatFailureUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<GreatFailureUp>k__BackingField");
			NativeFieldInfoPtr__Money_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<Money>k__BackingField");
			NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, "<Price>k__BackingField");
			// Methods are resolved by token rather than by name, which keeps apart the two
			// ParseDataRow overloads that share one name.
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669978);
			NativeMethodInfoPtr_get_GreatSuccess_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669979);
			NativeMethodInfoPtr_set_GreatSuccess_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669980);
			NativeMethodInfoPtr_get_Success_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669981);
			NativeMethodInfoPtr_set_Success_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669982);
			NativeMethodInfoPtr_get_SuccessUp_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669983);
			NativeMethodInfoPtr_set_SuccessUp_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669984);
			NativeMethodInfoPtr_get_Failure_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669985);
			NativeMethodInfoPtr_set_Failure_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669986);
			NativeMethodInfoPtr_get_FailureUp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669987);
			NativeMethodInfoPtr_set_FailureUp_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669988);
			NativeMethodInfoPtr_get_GreatFailure_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669989);
			NativeMethodInfoPtr_set_GreatFailure_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669990);
			NativeMethodInfoPtr_get_GreatFailureUp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669991);
			NativeMethodInfoPtr_set_GreatFailureUp_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669992);
			NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669993);
			NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669994);
			NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669995);
			NativeMethodInfoPtr_set_Price_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669996);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669997);
			NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669998);
			NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100669999);
			// The native parameterless constructor, invoked by the managed GMQualityUpInfo() right
			// after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMQualityUpInfo>.NativeClassPtr, 100670000);
		}
	}
}
