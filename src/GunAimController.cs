using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GunAimController : MonoBehaviour
{
	/// <summary>
	/// Handle of the native gunTransform field, resolved once in the static constructor; the
	/// property adds its offset to this object's native pointer to reach the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gunTransform;

	private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseDirection_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform gunTransform
	{
		get
		{
			// Reads the raw object pointer held in the native field; zero becomes null, and any
			// other value is wrapped as a managed Transform from the object pool.
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Stores through the collector's write barrier, so the native heap records the new
			// reference instead of a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform characterTransform
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class from Effect.dll and runs its class initialiser before reading
	/// field and method handles, so every property and method below has valid handles on first use.
	/// </summary>
	static GunAimController()
	{
		Il2CppClassPointerStore<GunAimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "GunAimController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunAimController>.NativeClassPtr);
		NativeFieldInfoPtr_gunTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAimController>.NativeClassPtr, "gunTransform");
		NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAimController>.NativeClassPtr, "characterTransform");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAimController>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_GetMouseDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAimController>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAimController>.NativeClassPtr, 100663435);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769721, XrefRangeEnd = 1769754)]
	public unsafe void Update()
	{
		IntPtr ptr;
		// Runs the native Update with no arguments; any native exception comes back through ptr
		// and is rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769754, XrefRangeEnd = 1769765)]
	public unsafe Vector3 GetMouseDirection()
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The Vector3 result arrives boxed, so it is unboxed and its data copied out by
		// dereferencing.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471)]
	public unsafe GunAimController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunAimController>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GunAimController(IntPtr pointer)
		: base(pointer)
	{
	}
}
