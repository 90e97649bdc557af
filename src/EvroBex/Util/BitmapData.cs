/*
 * Wraps a native BitmapData object and exposes its height, width and pixel array as properties
 * that read and write native memory directly. The static constructor resolves the class, runs its
 * class initializer, and caches handles for the three fields plus a constructor and a pixel lookup
 * method. Only the pointer constructor is offered here, so each wrapper is built around a native
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EvroBex.Util;

public class BitmapData : Il2CppSystem.Object
{
	public BitmapData(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe int height
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_height))));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_height)))) = value;
		}
	}
	public unsafe int width
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_width))));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_width)))) = value;
		}
	}
	public unsafe Il2CppStructArray<Color32> pixels
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_pixels))));
			// The field holds a reference, so the raw native pointer is read first. A zero pointer
			// means no array is set and maps to null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppStructArray<Color32> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the non-zero native array
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier, not with a plain pointer
			// write, so the collector keeps track of the new array. Il2CppObjectBaseToPtr, unlike
			// the NotNull form, accepts a null value, so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BitmapData.NativeFieldInfoPtr_pixels)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BitmapData()
	{
		Il2CppClassPointerStore<BitmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.Util", "BitmapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitmapData>.NativeClassPtr);
		BitmapData.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitmapData>.NativeClassPtr, "height");
		BitmapData.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitmapData>.NativeClassPtr, "width");
		BitmapData.NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitmapData>.NativeClassPtr, "pixels");
		// Method handles are looked up by metadata token rather than by name.
		BitmapData.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmapData>.NativeClassPtr, 100663950);
		BitmapData.NativeMethodInfoPtr_getPixelColor32_Public_Color32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitmapData>.NativeClassPtr, 100663951);
	}

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_pixels;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Color32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPixelColor32_Public_Color32_Int32_Int32_0;
}
