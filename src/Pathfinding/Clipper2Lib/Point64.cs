/*
 * Mirrors the native Point64 value type as a 16-byte struct, with the 64-bit integer coordinates X
 * at offset 0 and Y at offset 8. Because of this explicit layout, the managed fields line up with
 * the native value. The static constructor resolves and initializes the native class. It then
 * fetches the field infos for X and Y by name and caches method pointers by token. Those pointers
 * cover two constructors, one taking two Int64 values and one taking two Double values, the
 * equality and inequality operators, and the ToString, Equals and GetHashCode overrides. Values of
 * this type are read and written directly as fields; no method here invokes the cached pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset, so the struct has the same shape as the
	/// native Point64.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Point64
	{
		private static readonly nint NativeFieldInfoPtr_X;

		private static readonly nint NativeFieldInfoPtr_Y;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Point64_Point64_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		/// <summary>
		/// X occupies bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public long X;
		
		/// <summary>
		/// Y starts right after X, at byte 8, so the whole struct is 16 bytes.
		/// </summary>
		[FieldOffset(8)]
		public long Y;

		static Point64()
		{
			// The class pointer is set and initialized before any field or method lookup, because
			// each lookup takes it.
			Il2CppClassPointerStore<Point64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Point64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point64>.NativeClassPtr);
			Point64.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point64>.NativeClassPtr, "X");
			Point64.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point64>.NativeClassPtr, "Y");
			// The two constructor overloads differ only in parameter types, Int64 versus Double,
			// so they are told apart by token.
			Point64.NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663302);
			Point64.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663303);
			Point64.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663304);
			Point64.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Point64_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663305);
			Point64.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663306);
			Point64.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663307);
			Point64.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point64>.NativeClassPtr, 100663308);
		}
	}
}
