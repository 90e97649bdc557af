/*
 * Exposes two native classes from the game assembly, CustomFunction and Parameter, as managed
 * wrappers that can create instances, call their methods and read or write their fields. Each
 * static constructor looks up the native class, runs its class initializer and caches field and
 * method handles in static readonly fields that every other member reads. Method wrappers pack
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and convert the result to a managed value. Field properties skip
 * the native methods and read or write memory at the object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel
{
	public partial class CustomFunction : Il2CppSystem.Object
	{
		static CustomFunction()
		{
			// Every handle below is resolved against this class pointer, so it has to be stored
			// first.
			Il2CppClassPointerStore<CustomFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CustomFunction");
			// Runs the native class's static initializer before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr);
			CustomFunction.NativeFieldInfoPtr_m_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, "m_Params");
			CustomFunction.NativeFieldInfoPtr_m_Delegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, "m_Delegate");
			CustomFunction.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, "m_Name");
			// The method handles are found by metadata token rather than by name, so each one
			// points at a single specific overload.
			CustomFunction.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, 100665773);
			CustomFunction.NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, 100665774);
			CustomFunction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, 100665775);
		}

		/// <summary>
		/// Calls the native getter with no arguments. The native result comes back boxed and is
		/// unboxed into a long.
		/// </summary>
		public unsafe virtual long Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55155, XrefRangeEnd = 55166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded, so this call only checks that the wrapper has a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomFunction.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A non-zero exception pointer is rethrown here, before the boxed result in
				// intPtr2 is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the boxed payload, and the first 8
				// bytes there are read as the long.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55172, XrefRangeEnd = 55201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's own ToString. The Value getter, by
			// contrast, invokes its handle directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomFunction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Copies the params array into a new native reference array and hands it to the overload
		/// below. For example, passing two values builds a two-element Il2CppReferenceArray.
		/// </summary>
		public unsafe CustomFunction(string aName, Il2CppSystem.Func<Il2CppStructArray<long>, long> aDelegate, params IValue[] aValues) : this(aName, aDelegate, new Il2CppReferenceArray<IValue>(aValues))
		{
		}

		/// <summary>
		/// The chained call allocates a raw native object and wraps it; the body then runs the
		/// native constructor on that object.
		/// </summary>
		public unsafe CustomFunction(string aName, Il2CppSystem.Func<Il2CppStructArray<long>, long> aDelegate, Il2CppReferenceArray<IValue> aValues) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr))
		{
			// The slots must follow the native constructor's parameter order: name, then delegate,
			// then values.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(aDelegate);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(aValues);
			IntPtr intPtr = default(IntPtr);
			// The constructor returns void, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(CustomFunction.NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_Il2CppReferenceArray_1_IValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public CustomFunction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<IValue> m_Params
		{
			get
			{
				// The field's address is the object pointer plus its offset. For example, an
				// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
				// the array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Params);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other pointer is turned into a wrapper by the
				// object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IValue>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Params), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Il2CppStructArray<long>, long> m_Delegate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Delegate);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Follows the same offset read and zero-to-null rule as m_Params, but for the
				// delegate field.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<long>, long>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Delegate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Name);
				// Converts the native string at the field's address into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string before storing it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomFunction.NativeFieldInfoPtr_m_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor. This field and the five below hold the offsets and
		/// method handles every member relies on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Params;

		private static readonly IntPtr NativeFieldInfoPtr_m_Delegate;

		private static readonly IntPtr NativeFieldInfoPtr_m_Name;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_Il2CppReferenceArray_1_IValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// A nested native type found by name inside CustomFunction's native class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Garverel.CustomFunction+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The lookup is relative to the outer class pointer, so it depends on that pointer
				// already having been stored.
				Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomFunction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr);
				// Caches handles for two static fields and two methods of the nested type.
				CustomFunction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr, "<>9");
				CustomFunction.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr, "<>9__6_0");
				CustomFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr, 100665777);
				CustomFunction.__c.NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr, 100665778);
			}

			/// <summary>
			/// Static field read: il2cpp_field_static_get_value copies the stored pointer into
			/// intPtr, and zero maps to null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(CustomFunction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomFunction.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomFunction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read the same way as __9, but yields a Func from IValue to string.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IValue, string> __9__6_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(CustomFunction.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IValue, string>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomFunction.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFunction.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(CustomFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _ToString_b__6_0(IValue v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				// The handle is invoked directly, without a virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomFunction.__c.NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToString_b__6_0_Internal_String_IValue_0;
		}
	}

	/// <summary>
	/// Wraps the native Parameter class, which derives from Number, using the same static setup and
	/// invoke pattern as CustomFunction.
	/// </summary>
	public class Parameter : Number
	{
		static Parameter()
		{
			Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Parameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
			Parameter.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "<Name>k__BackingField");
			Parameter.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100665779);
			Parameter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100665780);
			Parameter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100665781);
			Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100665782);
		}

		/// <summary>
		/// Reads and writes Name through the native accessor methods, while _Name_k__BackingField
		/// below uses the field offset directly.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The null check comes first. The setter then converts the managed string and
				// passes it as the single argument to the native setter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55201, XrefRangeEnd = 55209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Like CustomFunction.ToString, this resolves the override on the object's runtime
			// class before invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Parameter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55209, XrefRangeEnd = 55211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Parameter(string aName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. The string constructor chains here after allocation.
		/// </summary>
		public unsafe Parameter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the string pointer at the object's address plus the backing field's offset
				// and converts it to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the newly converted native string through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This field and the method handles below are all filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
