/*
 * Mirrors the native Rect64 value type: four 64-bit integer edges, left, top, right and bottom, at
 * offsets 0, 8, 16 and 24, for 32 bytes in total. The static constructor resolves and initializes
 * the class and looks up each edge's field info by name. It also caches method pointers for a
 * constructor taking one Boolean and for MidPoint, which returns a Point64.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib
{
	/// <summary>
	/// Explicit offsets keep the managed field order and spacing identical to the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Rect64
	{
		private static readonly nint NativeFieldInfoPtr_left;

		private static readonly nint NativeFieldInfoPtr_top;

		private static readonly nint NativeFieldInfoPtr_right;

		private static readonly nint NativeFieldInfoPtr_bottom;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_MidPoint_Public_Point64_0;
		
		[FieldOffset(0)]
		public long left;
		
		[FieldOffset(8)]
		public long top;
		
		[FieldOffset(16)]
		public long right;
		
		/// <summary>
		/// bottom is the last field, at byte 24, which makes the struct 32 bytes long.
		/// </summary>
		[FieldOffset(24)]
		public long bottom;

		static Rect64()
		{
			// The class pointer must be stored before the initialization call and the lookups that
			// follow, because they all take it.
			Il2CppClassPointerStore<Rect64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Rect64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rect64>.NativeClassPtr);
			Rect64.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "left");
			Rect64.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "top");
			Rect64.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "right");
			Rect64.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rect64>.NativeClassPtr, "bottom");
			Rect64.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663309);
			Rect64.NativeMethodInfoPtr_MidPoint_Public_Point64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect64>.NativeClassPtr, 100663310);
		}
	}
}
