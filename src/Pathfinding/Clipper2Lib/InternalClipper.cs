/*
 * Binds the abstract native InternalClipper class from Clipper2Lib.dll to a managed type. The
 * static constructor resolves the class and initializes it. It then looks up the static string
 * field precision_range_error by name and caches method pointers by token for its geometry
 * helpers: cross and dot products, a sign test, collinearity, equal products, segment intersection
 * tests, the closest point on a segment, point in polygon, and an unsigned 64-bit multiply. The
 * static property moves the string between managed and native form on each access. The nested
 * MultiplyUInt64Result struct mirrors the native result layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib
{
	public abstract class InternalClipper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handle for the native static string. The property reads and writes that
		/// string through this handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_precision_range_error;

		private static readonly nint NativeMethodInfoPtr_CrossProduct_Public_Static_Double_Point64_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_TriSign_Internal_Static_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr_MultiplyUInt64_Public_Static_MultiplyUInt64Result_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_ProductsAreEqual_Internal_Static_Boolean_Int64_Int64_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_IsCollinear_Internal_Static_Boolean_Point64_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_DotProduct_Internal_Static_Double_Point64_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_GetSegmentIntersectPt_Public_Static_Boolean_Point64_Point64_Point64_Point64_byref_Point64_0;

		private static readonly nint NativeMethodInfoPtr_SegsIntersect_Internal_Static_Boolean_Point64_Point64_Point64_Point64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetClosestPtOnSegment_Public_Static_Point64_Point64_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0;

		static InternalClipper()
		{
			// This must run first, because every field and method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<InternalClipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "InternalClipper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr);
			// The field is found by its name, while the methods below are found by metadata token.
			InternalClipper.NativeFieldInfoPtr_precision_range_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, "precision_range_error");
			InternalClipper.NativeMethodInfoPtr_CrossProduct_Public_Static_Double_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663312);
			InternalClipper.NativeMethodInfoPtr_TriSign_Internal_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663313);
			InternalClipper.NativeMethodInfoPtr_MultiplyUInt64_Public_Static_MultiplyUInt64Result_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663314);
			InternalClipper.NativeMethodInfoPtr_ProductsAreEqual_Internal_Static_Boolean_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663315);
			InternalClipper.NativeMethodInfoPtr_IsCollinear_Internal_Static_Boolean_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663316);
			InternalClipper.NativeMethodInfoPtr_DotProduct_Internal_Static_Double_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663317);
			InternalClipper.NativeMethodInfoPtr_GetSegmentIntersectPt_Public_Static_Boolean_Point64_Point64_Point64_Point64_byref_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663318);
			InternalClipper.NativeMethodInfoPtr_SegsIntersect_Internal_Static_Boolean_Point64_Point64_Point64_Point64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663319);
			InternalClipper.NativeMethodInfoPtr_GetClosestPtOnSegment_Public_Static_Point64_Point64_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663320);
			InternalClipper.NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100663321);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public InternalClipper(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nothing is cached on the managed side, so each get reads the native static field and
		/// each set writes it.
		/// </summary>
		public unsafe static string precision_range_error
		{
			get
			{
				// The runtime writes the native string pointer into num through ptr. That pointer
				// is then converted to a managed string.
				nint num;
				void* ptr = (void*)(&num);
				IL2CPP.il2cpp_field_static_get_value(InternalClipper.NativeFieldInfoPtr_precision_range_error, ptr);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Converts the managed value to a native string and passes that pointer to the
				// runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(InternalClipper.NativeFieldInfoPtr_precision_range_error, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Explicit offsets fix lo64 at byte 0 and hi64 at byte 8, giving the struct a 16-byte
		/// layout that mirrors the native value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct MultiplyUInt64Result
		{
			/// <summary>
			/// These field info handles are looked up by name. The managed fields themselves are
			/// accessed directly through their fixed offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_lo64;

			private static readonly nint NativeFieldInfoPtr_hi64;
			
			[FieldOffset(0)]
			public ulong lo64;
			
			[FieldOffset(8)]
			public ulong hi64;

			/// <summary>
			/// Resolved as a nested type through InternalClipper's class pointer, so that pointer
			/// must already be stored.
			/// </summary>
			static MultiplyUInt64Result()
			{
				Il2CppClassPointerStore<InternalClipper.MultiplyUInt64Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, "MultiplyUInt64Result");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalClipper.MultiplyUInt64Result>.NativeClassPtr);
				InternalClipper.MultiplyUInt64Result.NativeFieldInfoPtr_lo64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalClipper.MultiplyUInt64Result>.NativeClassPtr, "lo64");
				InternalClipper.MultiplyUInt64Result.NativeFieldInfoPtr_hi64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalClipper.MultiplyUInt64Result>.NativeClassPtr, "hi64");
			}
		}
	}
}
