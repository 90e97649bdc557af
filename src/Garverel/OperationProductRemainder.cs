/*
 * Wraps a native object that holds an array of IValue references and exposes a long Value and a
 * string form, both computed by native methods invoked through the IL2CPP runtime. Callers build
 * it from a managed params array, which is wrapped in a native reference array and handed to the
 * native constructor. A nested Lambdas class wraps a native helper type. Its static fields hold a
 * shared instance and three delegates, and its methods take one IValue and return a long or a
 * string. Both static constructors resolve the class, field and method pointers that all other
 * members read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class OperationProductRemainder : Il2CppSystem.Object
{
	public virtual unsafe long Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54919, XrefRangeEnd = 54954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter non-virtually on this object. The boxed long result is
			// unboxed and read below, after any native exception has been rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe Il2CppReferenceArray<IValue> m_Values
	{
		get
		{
			// Reads the array pointer stored at the m_Values field offset. Zero yields null,
			// otherwise the pooled array wrapper is returned.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
			return (*ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<IValue>>(*ptr) : null;
		}
		set
		{
			// Writes through the GC write barrier so the native collector tracks the new array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54954, XrefRangeEnd = 54978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's ToString is the one used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps the managed arguments in an Il2CppReferenceArray and defers to the array constructor,
	/// so both paths reach the same native constructor. Calling it with no arguments passes an
	/// empty array.
	/// </summary>
	public OperationProductRemainder(params IValue[] aValues) : this(new Il2CppReferenceArray<IValue>(aValues))
	{
	}

	public unsafe OperationProductRemainder(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> aValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr))
	{
		// The single argument slot carries the native array pointer.
		nint* args = stackalloc nint[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValues);
		nint exception;
		// The target is the native object allocated by the chained pointer constructor, so the
		// native constructor initializes that object in place.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OperationProductRemainder(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Wraps a native type nested in OperationProductRemainder. Everything goes through its static
	/// fields and through native methods called on a shared instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Garverel.OperationProductRemainder+<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		public static unsafe Lambdas Instance
		{
			get
			{
				// Static fields have no object base, so the runtime copies the field's value into
				// this local. Zero means the field is unset and maps to null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Lambdas>(value) : null;
			}
			set
			{
				// Writes the new reference straight into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A delegate from IValue to long, read from native static storage. It is null until the
		/// native side has stored one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IValue, long> ValueSelector
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSelector, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IValue, long>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A delegate that combines two longs into one, with the same null-until-set rule.
		/// </summary>
		public static unsafe Il2CppSystem.Func<long, long, long> ValueAggregator
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueAggregator, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<long, long, long>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueAggregator, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A delegate from IValue to string, read the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IValue, string> TextSelector
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextSelector, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<IValue, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance with v as its one argument and unboxes the
		/// long it returns. A native exception is rethrown before the unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54915, XrefRangeEnd = 54919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long GetValueOf(IValue v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueOf, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			return *(long*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same calling pattern as GetValueOf, but the native result is a string and is converted
		/// to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToStringOf(IValue v)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringOf, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public Lambdas(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ValueSelector;

		private static readonly IntPtr NativeFieldInfoPtr_ValueAggregator;

		private static readonly IntPtr NativeFieldInfoPtr_TextSelector;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueOf;

		private static readonly IntPtr NativeMethodInfoPtr_Aggregate;

		private static readonly IntPtr NativeMethodInfoPtr_ToStringOf;
		static Lambdas()
		{
			// The class is found by name as a type nested under the outer class pointer, so it
			// relies on that pointer having been resolved.
			Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr, "<>c");
			// Initializing the class runs its native static setup before any static field is read
			// through the accessors above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
			// Static fields are looked up by their native field names, which differ from the
			// property names used here.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ValueSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr_ValueAggregator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr_TextSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__4_0");
			// Methods are resolved by metadata token.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100665753);
			NativeMethodInfoPtr_GetValueOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100665754);
			NativeMethodInfoPtr_Aggregate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100665755);
			NativeMethodInfoPtr_ToStringOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100665756);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Values;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	static OperationProductRemainder()
	{
		// Resolves the outer class from its assembly and namespace. The nested Lambdas class is
		// later looked up from this pointer.
		Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationProductRemainder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr);
		// The field is found by name, and its offset is read again on every access in m_Values.
		NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr, "m_Values");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr, 100665749);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr, 100665750);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationProductRemainder>.NativeClassPtr, 100665751);
	}
}
