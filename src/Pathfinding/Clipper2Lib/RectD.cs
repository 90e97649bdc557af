/*
 * Mirrors the native RectD value type, the double-precision counterpart of Rect64. Its four double
 * edges, left, top, right and bottom, sit at offsets 0, 8, 16 and 24. The static constructor
 * resolves and initializes the class, then looks up each edge's field info by name. It also caches
 * the method pointer of a constructor that takes one Boolean.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib
{
	/// <summary>
	/// Explicit layout gives every edge a fixed 8-byte slot, matching the native field offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RectD
	{
		private static readonly nint NativeFieldInfoPtr_left;

		private static readonly nint NativeFieldInfoPtr_top;

		private static readonly nint NativeFieldInfoPtr_right;

		private static readonly nint NativeFieldInfoPtr_bottom;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		
		[FieldOffset(0)]
		public double left;
		
		[FieldOffset(8)]
		public double top;
		
		[FieldOffset(16)]
		public double right;
		
		[FieldOffset(24)]
		public double bottom;

		static RectD()
		{
			// Set first, because the field and method lookups all take this class pointer.
			Il2CppClassPointerStore<RectD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "RectD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectD>.NativeClassPtr);
			RectD.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "left");
			RectD.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "top");
			RectD.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "right");
			RectD.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectD>.NativeClassPtr, "bottom");
			RectD.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectD>.NativeClassPtr, 100663311);
		}
	}
}
