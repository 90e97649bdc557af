/*
 * Wraps a native IL2CPP class and its nested value type so managed code can call into them through
 * the IL2CPP runtime. Static constructors look up the native class, field and method handles once
 * and cache them in static fields. Each property and method then boxes or unboxes through
 * `il2cpp_runtime_invoke` using those handles and rethrows any native exception as a managed one.
 * `Weight` exposes a native struct holding three integers and a `GMModelBase` reference.
 * `WeightUtil` adds two static `GetWeightIndex` overloads that differ only in the collection type
 * they pass.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel;

/// <summary>
/// Abstract wrapper whose only instance constructor adopts an existing native pointer; its public
/// surface is the two static `GetWeightIndex` calls.
/// </summary>
public abstract class WeightUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Managed handle over a boxed native struct, so each instance method passes the unboxed data
	/// pointer (`il2cpp_object_unbox`) as the `this` argument, as IL2CPP expects for value-type
	/// methods.
	/// </summary>
	public sealed class Weight : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle whose offset the `_Min_k__BackingField` accessors add to the object pointer
		/// to reach the raw integer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

		/// <summary>
		/// Method handle for the native `Min` getter, resolved in the static constructor; the
		/// getter throws or misbehaves if this is still zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_GMModelBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_GMModelBase_0;

		/// <summary>
		/// Cached handle for the native four-argument constructor; neither managed constructor here
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_GMModelBase_0;

		/// <summary>
		/// Open generic method handle, closed over a concrete `T` lazily by
		/// `MethodInfoStoreGeneric_GetConfig_Public_T_0`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_T_0;

		public unsafe int Min
		{
			[CallerCount(298)]
			[CachedScanResults(RefRangeStart = 213983, RefRangeEnd = 214281, XrefRangeStart = 213983, XrefRangeEnd = 213983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only checks that this wrapper has a live native pointer; the result is discarded
				// and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Null argument array because the getter takes no parameters.
				void* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the `int` result as a boxed object, so it is unboxed and
				// dereferenced to read the 4-byte value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Max
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int Value
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 214328, RefRangeEnd = 214353, XrefRangeStart = 214328, XrefRangeEnd = 214328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe GMModelBase Config
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke pattern as the integer getters, but the result is a reference that
				// may be null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_GMModelBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GMModelBase result;
				// A zero pointer means the native field holds null, so no wrapper is created;
				// otherwise the pool supplies a managed wrapper for the native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMModelBase>(intPtr3);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Throws if this wrapper has no native object, before any argument marshalling.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native private setter, so any logic it contains runs, unlike writing
				// `_Config_k__BackingField` directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Private_set_Void_GMModelBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 214378, RefRangeEnd = 214393, XrefRangeStart = 214374, XrefRangeEnd = 214378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetConfig<T>() where T : GMModelBase
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = null;
			// Each distinct `T` uses its own cached closed-generic method pointer; the first call
			// for a new `T` pays the reflection cost in the nested store's static initializer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConfig_Public_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into a `T` wrapper.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		static Weight()
		{
			// Locates the nested native type through the outer class pointer, so `WeightUtil`'s
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<Weight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightUtil>.NativeClassPtr, "Weight");
			// Runs the native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weight>.NativeClassPtr);
			// Field lookups use the compiler-generated auto-property backing field names, which
			// must match the native metadata exactly.
			NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "<Min>k__BackingField");
			NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "<Max>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "<Config>k__BackingField");
			// Methods are resolved by metadata token; these constants must match the loaded native
			// assembly or the handles will be wrong.
			NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676693);
			NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676694);
			NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676695);
			NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676696);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676697);
			NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676698);
			NativeMethodInfoPtr_get_Config_Public_get_GMModelBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676699);
			NativeMethodInfoPtr_set_Config_Private_set_Void_GMModelBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676700);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_GMModelBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676701);
			NativeMethodInfoPtr_GetConfig_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100676702);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or copying it.
		/// </summary>
		public Weight(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class without calling the native constructor, so
		/// `Min`, `Max`, `Value` and `Config` are not set by it.
		/// </summary>
		public Weight()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weight>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct memory access to the native field at object pointer plus field offset; it
		/// bypasses the native getter and setter entirely.
		/// </summary>
		public unsafe int _Min_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
			}
		}

		public unsafe int _Max_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
			}
		}

		public unsafe int _Value_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference directly, mapping a zero pointer to null as the `Config`
		/// getter does.
		/// </summary>
		public unsafe GMModelBase _Config_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
				GMModelBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMModelBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// plain pointer write could let the referenced object be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one lazily built method pointer per type argument, relying on the CLR initializing
		/// a generic class's static field separately for each `T`.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetConfig_Public_T_0<T>
		{
			/// <summary>
			/// Builds the closed method by wrapping the open native method in a reflection
			/// `MethodInfo`, calling `MakeGenericMethod` with `T`'s native type, and converting it
			/// back to a native method pointer; `T` must have a registered native class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConfig_Public_T_0, Il2CppClassPointerStore<Weight>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Handle for the overload taking a managed-wrapped `List&lt;int&gt;`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_List_1_Int32_RandomHelper_0;

	/// <summary>
	/// Handle for the overload taking a native `int` array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_Il2CppStructArray_1_Int32_RandomHelper_0;

	static WeightUtil()
	{
		// Resolves the class by assembly, namespace and name, which `Weight`'s static constructor
		// then depends on.
		Il2CppClassPointerStore<WeightUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeightUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_List_1_Int32_RandomHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightUtil>.NativeClassPtr, 100676691);
		NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_Il2CppStructArray_1_Int32_RandomHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightUtil>.NativeClassPtr, 100676692);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 214423, RefRangeEnd = 214432, XrefRangeStart = 214393, XrefRangeEnd = 214423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetWeightIndex(Il2CppSystem.Collections.Generic.List<int> weights, Garverel.Combat.RandomHelper randomHelper)
	{
		// No `this` pointer is checked because the native methods are static; `IntPtr.Zero` is
		// passed as the instance.
		IntPtr intPtr = default(IntPtr);
		void** value = stackalloc void*[2];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(weights);
		value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(randomHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_List_1_Int32_RandomHelper_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned boxed integer; an exception raised natively is rethrown before this
		// line instead.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214432, XrefRangeEnd = 214436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetWeightIndex(Il2CppStructArray<int> weights, Garverel.Combat.RandomHelper randomHelper)
	{
		IntPtr intPtr = default(IntPtr);
		void** value = stackalloc void*[2];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(weights);
		value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(randomHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightIndex_Public_Static_Int32_Il2CppStructArray_1_Int32_RandomHelper_0, IntPtr.Zero, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Adopts an existing native object, the only way to obtain an instance of this abstract
	/// wrapper.
	/// </summary>
	public WeightUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
