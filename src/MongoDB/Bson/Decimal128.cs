/*
 * Exposes two nested types of a native IL2CPP Decimal128 struct to managed code through
 * Il2CppInterop. Each nested class's static constructor finds its native class under the outer
 * struct's class pointer and runs the native class initializer. It then caches field handles by
 * name and method handles by metadata token, and every member below reads or calls through those
 * cached handles. Flags only reads 64-bit values from native static fields. Decimal128Comparer
 * calls native code for its singleton getter and constructor, turns native exceptions into managed
 * ones, and maps returned native pointers to managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace MongoDB.Bson
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Decimal128
	{
		public abstract partial class Flags : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native static fields of the same names. They are set once in the
			/// static constructor and passed by the matching property getters to
			/// il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SignBit;
			private static readonly IntPtr NativeFieldInfoPtr_FirstFormLeadingBits;
			private static readonly IntPtr NativeFieldInfoPtr_FirstFormLeadingBitsMax;
			private static readonly IntPtr NativeFieldInfoPtr_FirstFormExponentBits;
			private static readonly IntPtr NativeFieldInfoPtr_FirstFormSignificandBits;
			private static readonly IntPtr NativeFieldInfoPtr_SecondFormLeadingBits;
			private static readonly IntPtr NativeFieldInfoPtr_SecondFormLeadingBitsMin;
			private static readonly IntPtr NativeFieldInfoPtr_SecondFormLeadingBitsMax;
			private static readonly IntPtr NativeFieldInfoPtr_SecondFormExponentBits;
			private static readonly IntPtr NativeFieldInfoPtr_InfinityBits;
			private static readonly IntPtr NativeFieldInfoPtr_Infinity;
			private static readonly IntPtr NativeFieldInfoPtr_SignedInfinityBits;
			private static readonly IntPtr NativeFieldInfoPtr_PositiveInfinity;
			private static readonly IntPtr NativeFieldInfoPtr_NegativeInfinity;
			private static readonly IntPtr NativeFieldInfoPtr_PartialNaNBits;
			private static readonly IntPtr NativeFieldInfoPtr_PartialNaN;
			private static readonly IntPtr NativeFieldInfoPtr_NaNBits;
			private static readonly IntPtr NativeFieldInfoPtr_QNaN;
			private static readonly IntPtr NativeFieldInfoPtr_SNaN;
			/// <summary>
			/// Handles for native static methods that take a ulong and return a bool. They are
			/// resolved by metadata token in the static constructor, not by name like the fields.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_IsFirstForm_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsNegative_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsNegativeInfinity_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsPositiveInfinity_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsQNaN_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsSecondForm_Public_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsSNaN_Public_Static_Boolean_UInt64_0;

			/// <summary>
			/// C# runs this before the first access to any static member of Flags, so every
			/// property getter sees handles that are already resolved.
			/// </summary>
			static Flags()
			{
				// The nested type is looked up under the class pointer held in
				// Il2CppClassPointerStore<Decimal128>, so that pointer must already be resolved
				// when this runs.
				Il2CppClassPointerStore<Flags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Decimal128>.NativeClassPtr, "Flags");
				// Runs the native class's static initializer so the native static fields hold
				// their values before any getter copies them out.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flags>.NativeClassPtr);
				// Field lookups go by the exact name string, so each string must match the native
				// field name and not just the managed property name.
				NativeFieldInfoPtr_SignBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SignBit");
				NativeFieldInfoPtr_FirstFormLeadingBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "FirstFormLeadingBits");
				NativeFieldInfoPtr_FirstFormLeadingBitsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "FirstFormLeadingBitsMax");
				NativeFieldInfoPtr_FirstFormExponentBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "FirstFormExponentBits");
				NativeFieldInfoPtr_FirstFormSignificandBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "FirstFormSignificandBits");
				NativeFieldInfoPtr_SecondFormLeadingBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SecondFormLeadingBits");
				NativeFieldInfoPtr_SecondFormLeadingBitsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SecondFormLeadingBitsMin");
				NativeFieldInfoPtr_SecondFormLeadingBitsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SecondFormLeadingBitsMax");
				NativeFieldInfoPtr_SecondFormExponentBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SecondFormExponentBits");
				NativeFieldInfoPtr_InfinityBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "InfinityBits");
				NativeFieldInfoPtr_Infinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "Infinity");
				NativeFieldInfoPtr_SignedInfinityBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SignedInfinityBits");
				NativeFieldInfoPtr_PositiveInfinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "PositiveInfinity");
				NativeFieldInfoPtr_NegativeInfinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "NegativeInfinity");
				NativeFieldInfoPtr_PartialNaNBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "PartialNaNBits");
				NativeFieldInfoPtr_PartialNaN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "PartialNaN");
				NativeFieldInfoPtr_NaNBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "NaNBits");
				NativeFieldInfoPtr_QNaN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "QNaN");
				NativeFieldInfoPtr_SNaN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flags>.NativeClassPtr, "SNaN");
				// Method lookups use a numeric token instead of a name, which identifies the
				// method within the loaded native metadata.
				NativeMethodInfoPtr_IsFirstForm_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664323);
				NativeMethodInfoPtr_IsInfinity_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664324);
				NativeMethodInfoPtr_IsNaN_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664325);
				NativeMethodInfoPtr_IsNegative_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664326);
				NativeMethodInfoPtr_IsNegativeInfinity_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664327);
				NativeMethodInfoPtr_IsPositiveInfinity_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664328);
				NativeMethodInfoPtr_IsQNaN_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664329);
				NativeMethodInfoPtr_IsSecondForm_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664330);
				NativeMethodInfoPtr_IsSNaN_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flags>.NativeClassPtr, 100664331);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. It neither allocates nor
			/// initializes anything on the native side.
			/// </summary>
			public Flags(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each getter in Flags copies the native static field's 8 bytes into a local ulong
			/// through the local's address and returns that copy. The value is re-read from native
			/// memory on every access and never cached on the managed side.
			/// </summary>
			public unsafe static ulong SignBit
			{
				get
				{
					ulong result;
					// The native call writes into the stack local through &result, which is why
					// these getters are declared unsafe.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignBit, &result);
					return result;
				}
			}

			public unsafe static ulong FirstFormLeadingBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstFormLeadingBits, &result);
					return result;
				}
			}

			public unsafe static ulong FirstFormLeadingBitsMax
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstFormLeadingBitsMax, &result);
					return result;
				}
			}

			public unsafe static ulong FirstFormExponentBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstFormExponentBits, &result);
					return result;
				}
			}

			public unsafe static ulong FirstFormSignificandBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstFormSignificandBits, &result);
					return result;
				}
			}

			public unsafe static ulong SecondFormLeadingBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondFormLeadingBits, &result);
					return result;
				}
			}

			public unsafe static ulong SecondFormLeadingBitsMin
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondFormLeadingBitsMin, &result);
					return result;
				}
			}

			public unsafe static ulong SecondFormLeadingBitsMax
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondFormLeadingBitsMax, &result);
					return result;
				}
			}

			public unsafe static ulong SecondFormExponentBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondFormExponentBits, &result);
					return result;
				}
			}

			public unsafe static ulong InfinityBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfinityBits, &result);
					return result;
				}
			}

			public unsafe static ulong Infinity
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinity, &result);
					return result;
				}
			}

			public unsafe static ulong SignedInfinityBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignedInfinityBits, &result);
					return result;
				}
			}

			public unsafe static ulong PositiveInfinity
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositiveInfinity, &result);
					return result;
				}
			}

			public unsafe static ulong NegativeInfinity
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NegativeInfinity, &result);
					return result;
				}
			}

			public unsafe static ulong PartialNaNBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartialNaNBits, &result);
					return result;
				}
			}

			public unsafe static ulong PartialNaN
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartialNaN, &result);
					return result;
				}
			}

			public unsafe static ulong NaNBits
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NaNBits, &result);
					return result;
				}
			}

			public unsafe static ulong QNaN
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QNaN, &result);
					return result;
				}
			}

			public unsafe static ulong SNaN
			{
				get
				{
					ulong result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SNaN, &result);
					return result;
				}
			}
		}

		public partial class Decimal128Comparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native comparer's methods, resolved by token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Decimal128Comparer_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the native static field __instance, which the __instance property reads
			/// and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___instance;
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Decimal128_Decimal128_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetDecimal128Type_Private_Decimal128Type_Decimal128_0;
			private static readonly IntPtr NativeMethodInfoPtr_CompareNumbers_Private_Int32_Decimal128_Decimal128_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetNumberClass_Private_NumberClass_Decimal128_0;
			private static readonly IntPtr NativeMethodInfoPtr_CompareNegativeNumbers_Private_Int32_Decimal128_Decimal128_0;
			private static readonly IntPtr NativeMethodInfoPtr_ComparePositiveNumbers_Private_Int32_Decimal128_Decimal128_0;

			/// <summary>
			/// Gets the comparer by invoking the native static getter rather than reading a managed
			/// field.
			/// </summary>
			public unsafe static Decimal128Comparer Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176479, XrefRangeEnd = 1176483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The instance argument is IntPtr.Zero because the getter is static, and the
					// argument array is null because it takes no parameters. A native exception
					// comes back through intPtr instead of being thrown.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Decimal128Comparer_0, IntPtr.Zero, (void**)null, out intPtr);
					// Must run before the result is used. If the native getter threw, this throws
					// a managed exception and the returned pointer is never wrapped.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer maps to null. Any other pointer is turned into a managed
					// Decimal128Comparer wrapper by the object pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Decimal128Comparer>(intPtr3);
				}
			}

			/// <summary>
			/// Construction takes two steps. The chained constructor allocates a native object of
			/// the comparer class with il2cpp_object_new, and this body then runs the native
			/// parameterless constructor on that object. Until the body finishes, the native object
			/// has been allocated but not constructed.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Decimal128Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The new object's native pointer is passed as the instance to construct. The
				// NotNull variant is used because this wrapper must already hold a valid pointer
				// at this point.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// An exception thrown by the native constructor surfaces here as a managed
				// exception, after the native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same order as in Flags: find the nested native class, run its initializer, then
			/// resolve the field and method handles. C# completes this before any instance
			/// constructor runs, so the constructor handle is ready when it is needed.
			/// </summary>
			static Decimal128Comparer()
			{
				Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Decimal128>.NativeClassPtr, "Decimal128Comparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr);
				// The one field is found by name, while all methods are found by token.
				Decimal128Comparer.NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, "__instance");
				NativeMethodInfoPtr_get_Instance_Public_Static_get_Decimal128Comparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664314);
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Decimal128_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664315);
				NativeMethodInfoPtr_GetDecimal128Type_Private_Decimal128Type_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664316);
				NativeMethodInfoPtr_CompareNumbers_Private_Int32_Decimal128_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664317);
				NativeMethodInfoPtr_GetNumberClass_Private_NumberClass_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664318);
				NativeMethodInfoPtr_CompareNegativeNumbers_Private_Int32_Decimal128_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664319);
				NativeMethodInfoPtr_ComparePositiveNumbers_Private_Int32_Decimal128_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664320);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decimal128Comparer>.NativeClassPtr, 100664321);
			}

			/// <summary>
			/// Wraps an existing native comparer object without calling its native constructor.
			/// </summary>
			public Decimal128Comparer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static reference field directly, with no native method
			/// call, unlike Instance.
			/// </summary>
			public unsafe static Decimal128Comparer __instance
			{
				get
				{
					IntPtr handle;
					// Copies the object pointer stored in the native static field into handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)(&handle));
					IntPtr intPtr = handle;
					// An empty field gives null. Otherwise the object pool returns a managed
					// wrapper for the stored pointer.
					return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Decimal128Comparer>(intPtr);
				}
				set
				{
					// Writes the native pointer of value into the native static field, so the next
					// read of __instance, here or on the native side, sees that object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
